/*
 * Encodes and decodes records as protocol buffers through protobuf-net, for four flat record types
 * (MemberDearlevel, MemberDeartoolReaction, MemberGroup, MemberLoginBonus) and five list wrappers
 * that carry repeated entries of one element type under field 1. Each Write first rejects any
 * instance whose runtime type is not exactly the declared type. It then emits each scalar only
 * when it is non-zero or a non-empty string, and finally appends the unknown fields the object
 * retained. Each Read loops over field headers until the reader reports the end of the current
 * message or sub-item, creating its target lazily and registering it with NoteObject, and stores
 * unrecognized field numbers as extension data. The list overloads hand each element to the
 * matching record overload inside a StartSubItem/EndSubItem pair, and every token must be closed
 * before the next element starts.
 */
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a MemberDearlevel as eight varint fields, numbered 1 to 8 in ascending order. A field
    /// holding 0 produces no bytes at all, so an instance whose fields are all zero and which
    /// carries no extension data encodes to an empty message. For example, member_id 300 with level
    /// 5 and everything else zero becomes 0x08 0xAC 0x02 0x10 0x05.
    /// </summary>
    private static void Write(Quanonia.MemberDearlevel value, ProtoBuf.ProtoWriter writer)
    {
        // The Type objects are compared by reference, so only an exact match passes. A subclass
        // instance throws here instead of being written silently with only the base fields.
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberDearlevel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberDearlevel), value.GetType());
        }
        {
            // Each field sits in its own block so the local is scoped to one field. Zero is
            // skipped, so when a zero-valued field is read back, the field on the target keeps
            // whatever value it already had.
            long num = value.member_id;
            // Field Member_id
            if (num != 0L)
            {
                // The header packs the field number and wire type as (number << 3) | type. For
                // field 1 with Variant (0) that is the single byte 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt64 sign-extends negative values before varint encoding. A value of -1
                // therefore costs ten bytes, while small positive values cost one or two.
                ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }
        {
            long num2 = value.level;
            // Field Level
            if (num2 != 0L)
            {
                // Field 2 with Variant gives header byte 0x10. For example, level 5 is written as
                // 0x10 0x05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
        }
        {
            long num3 = value.point;
            // Field Point
            if (num3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
            }
        }
        {
            long num4 = value.type;
            // Field Type
            if (num4 != 0L)
            {
                // Field 4 has the same zero rule as the others. A type of 0 cannot be told apart
                // from an unset type once it has been encoded.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
            }
        }
        {
            long num5 = value.val1;
            // Field Val1
            if (num5 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
            }
        }
        {
            long num6 = value.val2;
            // Field Val2
            if (num6 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num6, writer);
            }
        }
        {
            long num7 = value.title_text_id;
            // Field Title_text_id
            if (num7 != 0L)
            {
                // Field 7 gives header byte 0x38, and field 8 below gives 0x40. Both still fit in
                // a single header byte because field numbers up to 15 do.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
            }
        }
        {
            long num8 = value.description_text_id;
            // Field Description_text_id
            if (num8 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num8, writer);
            }
        }
    
        // Re-emits the unknown fields that Read's default branch captured, after all the known
        // fields. This lets a message from a newer schema survive a read and write round trip
        // without losing data. Known fields are not stored there, so nothing is written twice.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberDearlevel. If value is non-null, incoming fields are merged into that
    /// existing instance and fields absent from the stream keep their values. If value is null, a
    /// fresh instance is created the first time any field arrives. The result is never null.
    /// </summary>
    private static Quanonia.MemberDearlevel Read(Quanonia.MemberDearlevel value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item's length, which ends the loop. Fields may arrive in any order. A repeated field
        // number overwrites the earlier value, so the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field member_id
                    if (value == null)
                    {
                        // The same lazy creation appears in every branch because any field can
                        // come first. NoteObject registers the new instance with the reader at the
                        // moment it is created, before any field is assigned to it.
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    // The value is decoded according to the wire type found in the header just
                    // read. Positive varints round-trip exactly.
                    long num_member_id = reader.ReadInt64();
                    value.member_id = num_member_id;
                    break;
                }
                case 2:
                {
                    // Field level
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_level = reader.ReadInt64();
                    value.level = num_level;
                    break;
                }
                case 3:
                {
                    // Field point
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_point = reader.ReadInt64();
                    value.point = num_point;
                    break;
                }
                case 4:
                {
                    // Field type
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_type = reader.ReadInt64();
                    value.type = num_type;
                    break;
                }
                case 5:
                {
                    // Field val1
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_val1 = reader.ReadInt64();
                    value.val1 = num_val1;
                    break;
                }
                case 6:
                {
                    // Field val2
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_val2 = reader.ReadInt64();
                    value.val2 = num_val2;
                    break;
                }
                case 7:
                {
                    // Field title_text_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_title_text_id = reader.ReadInt64();
                    value.title_text_id = num_title_text_id;
                    break;
                }
                case 8:
                {
                    // Field description_text_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
    
                    long num_description_text_id = reader.ReadInt64();
                    value.description_text_id = num_description_text_id;
                    break;
                }
                // Field numbers this method does not know are stored on the object rather than
                // discarded. This keeps them available for Write to append again, and an object is
                // created even when only unknown fields are present.
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
                    }
                    
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // This runs when the message had no fields at all, for example a zero-length sub-item for
        // a record whose fields were all zero. The caller then still gets a default instance
        // rather than null.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevel(), reader);
        }
        
        return value;
    }
    /// <summary>
    /// Writes a MemberDearlevelList as one length-delimited field-1 entry per element, in list
    /// order. Each entry's bytes are produced by the MemberDearlevel Write. There is no count
    /// prefix: the reader learns how many entries there are by reading repeated headers.
    /// </summary>
    private static void Write(Quanonia.MemberDearlevelList value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberDearlevelList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberDearlevelList), value.GetType());
        }
        {
            System.Collections.Generic.List<Quanonia.MemberDearlevel> list = value.list;
            // A null list and an empty list both produce no field-1 bytes, so a reader cannot tell
            // them apart.
            if (list == null)
            {
            
                // Field list
            }
            else
            {
                // This uses the List<T> struct enumerator. Adding or removing elements while the
                // write is running makes MoveNext throw InvalidOperationException.
                System.Collections.Generic.List<Quanonia.MemberDearlevel>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Quanonia.MemberDearlevel current = enumerator.Current;
                    // Field 1 with wire type String (2) gives header byte 0x0A. That byte is
                    // repeated before every element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited region for this element, and
                    // EndSubItem completes its length prefix. Every Start must be matched by
                    // exactly one End with the same token, before the next header is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // The static type of current selects the MemberDearlevel overload. That call
                    // also checks the element's exact runtime type, so a subclass element throws
                    // partway through the list.
                    MasterProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    
        // The list wrapper's own unknown fields come after all the entries. Read accepts them in
        // any order, so the placement does not affect decoding.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberDearlevelList. It uses the same lazy-creation and extension-data rules as
    /// the record readers, and a stream with no fields yields an empty default wrapper.
    /// </summary>
    private static Quanonia.MemberDearlevelList Read(Quanonia.MemberDearlevelList value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field list
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevelList(), reader);
                    }
    
                    // The working list starts as the one already on value, or as a new empty List
                    // if that is null.
                    List<Quanonia.MemberDearlevel> list = value.list;
                    if (list == null)
                    {
                        
                        list = new List<Quanonia.MemberDearlevel>();
                    }
                    
                    // The number of the header just consumed is captured so that the loop below
                    // continues only while the next header carries that same number.
                    int fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // that many bytes. This makes the nested Read's ReadFieldHeader return 0
                        // exactly at the entry's end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null makes each entry a fresh MemberDearlevel instead of
                        // merging into a previous element. The cast is needed to pick the right
                        // overload among several Read methods.
                        Quanonia.MemberDearlevel item = MasterProtoSerializer.Read((Quanonia.MemberDearlevel) null, reader);
                        // EndSubItem restores the outer limit and position. Until it runs, a
                        // following header read would still be bounded by this entry.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // TryReadFieldHeader in the loop condition consumes the next header only
                        // when it is field 1, so consecutive entries are read in one visit to this
                        // case. For example, entries A, B, C followed by a field-9 header add
                        // three items, and the field-9 header is then handled by the outer loop's
                        // default branch.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevelList(), reader);
                    }
                    
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDearlevelList(), reader);
        }
        
        return value;
    }
    /// <summary>
    /// Writes a MemberDeartoolReaction that mixes five long fields (1, 2, 3, 6, 7) and two string
    /// fields (4, 5), emitted in field-number order. Zero longs and null or empty strings are both
    /// omitted.
    /// </summary>
    private static void Write(Quanonia.MemberDeartoolReaction value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberDeartoolReaction))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberDeartoolReaction), value.GetType());
        }
        {
            long num = value.home_member_picture_id;
            // Field Home_member_picture_id
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }
        {
            long num2 = value.seq_id;
            // Field Seq_id
            if (num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
        }
        {
            long num3 = value.resource_id;
            // Field Resource_id
            if (num3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
            }
        }
        {
            // Both null and "" are skipped. Reading back therefore never produces an empty
            // voice_id from this writer; the target keeps its existing value instead.
            string text = value.voice_id;
            // Field Voice_id
            if (text != null && !(text == ""))
            {
                // Field 4 with wire type String gives header 0x22. It is followed by the byte
                // length of the UTF-8 text and then the bytes themselves.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // WriteString encodes the string as UTF-8. The length prefix counts bytes, so a
                // character outside ASCII adds two to four bytes to it rather than one.
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        {
            string text2 = value.voice_text;
            // Field Voice_text
            if (text2 != null && !(text2 == ""))
            {
                // Field 5 uses header 0x2A. Its empty and null rule is the same as voice_id's.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
        }
        {
            long num4 = value.area_id;
            // Field Area_id
            if (num4 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
            }
        }
        {
            long num5 = value.weight;
            // Field Weight
            if (num5 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                // Field 7 gives header 0x38. A weight of 0 is not written, so a stored weight of 0
                // cannot be told apart from a missing one.
                ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
            }
        }
    
        // Unknown fields captured during reading are appended after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberDeartoolReaction, merging into value when it is non-null. Long fields use
    /// varint decoding and string fields use length-delimited UTF-8. Absent fields leave the
    /// target's existing values untouched.
    /// </summary>
    private static Quanonia.MemberDeartoolReaction Read(Quanonia.MemberDeartoolReaction value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field home_member_picture_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    long num_home_member_picture_id = reader.ReadInt64();
                    value.home_member_picture_id = num_home_member_picture_id;
                    break;
                }
                case 2:
                {
                    // Field seq_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    long num_seq_id = reader.ReadInt64();
                    value.seq_id = num_seq_id;
                    break;
                }
                case 3:
                {
                    // Field resource_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    long num_resource_id = reader.ReadInt64();
                    value.resource_id = num_resource_id;
                    break;
                }
                case 4:
                {
                    // Field voice_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    // A string field is assigned only when a non-null string comes back. A
                    // zero-length string on the wire, which can come from another encoder, is
                    // assigned as "".
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.voice_id = text;
                    }
                    break;
                }
                case 5:
                {
                    // Field voice_text
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        value.voice_text = text2;
                    }
                    break;
                }
                case 6:
                {
                    // Field area_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    // area_id is field 6. It is accepted in any position relative to the string
                    // fields, because the switch dispatches on the number alone.
                    long num_area_id = reader.ReadInt64();
                    value.area_id = num_area_id;
                    break;
                }
                case 7:
                {
                    // Field weight
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
    
                    long num_weight = reader.ReadInt64();
                    value.weight = num_weight;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
                    }
                    
                    // Any field number other than 1 to 7 lands here. This includes a number that a
                    // future schema might add.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReaction(), reader);
        }
        
        // If the stream held no fields, this returns a new default MemberDeartoolReaction.
        return value;
    }
    /// <summary>
    /// Writes a MemberDeartoolReactionList as repeated length-delimited field-1 entries, each
    /// encoded by the MemberDeartoolReaction Write. The shape is identical to the other list
    /// wrappers, so only the element type differs.
    /// </summary>
    private static void Write(Quanonia.MemberDeartoolReactionList value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberDeartoolReactionList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberDeartoolReactionList), value.GetType());
        }
        {
            System.Collections.Generic.List<Quanonia.MemberDeartoolReaction> list = value.list;
            if (list == null)
            {
            
                // Field list
            }
            else
            {
                System.Collections.Generic.List<Quanonia.MemberDeartoolReaction>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Quanonia.MemberDeartoolReaction current = enumerator.Current;
                    // Each element gets its own 0x0A header. Three elements therefore produce
                    // three separate headers, each followed by its own length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    MasterProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberDeartoolReactionList. Field-1 runs are read entry by entry, and every other
    /// field number is kept as extension data on the wrapper.
    /// </summary>
    private static Quanonia.MemberDeartoolReactionList Read(Quanonia.MemberDeartoolReactionList value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field list
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReactionList(), reader);
                    }
    
                    List<Quanonia.MemberDeartoolReaction> list = value.list;
                    if (list == null)
                    {
                        
                        list = new List<Quanonia.MemberDeartoolReaction>();
                    }
                    
                    // The loop condition compares against this number, which is always 1 in this
                    // branch, to gather a run of consecutive entries.
                    int fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a new instance because null is passed as the
                        // starting value.
                        Quanonia.MemberDeartoolReaction item = MasterProtoSerializer.Read((Quanonia.MemberDeartoolReaction) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReactionList(), reader);
                    }
                    
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberDeartoolReactionList(), reader);
        }
        
        return value;
    }
    /// <summary>
    /// Writes a MemberGroup with two long fields (id, sort) and two string fields (name,
    /// member_ids). member_ids is a single string field and is written unchanged, with no splitting
    /// or parsing.
    /// </summary>
    private static void Write(Quanonia.MemberGroup value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberGroup))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberGroup), value.GetType());
        }
        {
            long num = value.id;
            // Field Id
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }
        {
            // A sort of 0 is omitted. After decoding, it therefore looks the same as an unset
            // sort.
            long num2 = value.sort;
            // Field Sort
            if (num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
        }
        {
            string text = value.name;
            // Field Name
            if (text != null && !(text == ""))
            {
                // Field 3 with wire type String gives header 0x1A. Its length prefix counts UTF-8
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        {
            string text2 = value.member_ids;
            // Field Member_ids
            if (text2 != null && !(text2 == ""))
            {
                // Field 4 uses header 0x22. An empty member_ids string writes nothing, the same as
                // null.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
        }
    
        // Extension data is written after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberGroup into value or a lazily created instance. If a field number repeats,
    /// its last occurrence wins, for scalars and strings alike.
    /// </summary>
    private static Quanonia.MemberGroup Read(Quanonia.MemberGroup value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroup(), reader);
                    }
    
                    long num_id = reader.ReadInt64();
                    value.id = num_id;
                    break;
                }
                case 2:
                {
                    // Field sort
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroup(), reader);
                    }
    
                    long num_sort = reader.ReadInt64();
                    value.sort = num_sort;
                    break;
                }
                case 3:
                {
                    // Field name
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroup(), reader);
                    }
    
                    // The name is assigned only when the reader returns a non-null string. An
                    // empty string read from the stream becomes "".
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                    }
                    break;
                }
                case 4:
                {
                    // Field member_ids
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroup(), reader);
                    }
    
                    // member_ids is stored exactly as decoded. No format is checked at this point.
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        value.member_ids = text2;
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroup(), reader);
                    }
                    
                    // Unknown numbers, for example a field 5, are kept on the object so they can
                    // be written out again.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroup(), reader);
        }
        
        // This never returns null. An empty input still yields a MemberGroup.
        return value;
    }
    /// <summary>
    /// Writes a MemberGroupList as one 0x0A-headed, length-delimited entry per MemberGroup, in list
    /// order. A null list writes only the extension data.
    /// </summary>
    private static void Write(Quanonia.MemberGroupList value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberGroupList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberGroupList), value.GetType());
        }
        {
            System.Collections.Generic.List<Quanonia.MemberGroup> list = value.list;
            if (list == null)
            {
            
                // Field list
            }
            else
            {
                System.Collections.Generic.List<Quanonia.MemberGroup>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Quanonia.MemberGroup current = enumerator.Current;
                    // There is one header per element. Repeated fields in this encoding are not
                    // packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // The MemberGroup overload is selected from the static element type. It writes
                    // that element's fields inside the sub-item opened just above.
                    MasterProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberGroupList, reading consecutive field-1 entries as a run and keeping all
    /// other fields as extension data.
    /// </summary>
    private static Quanonia.MemberGroupList Read(Quanonia.MemberGroupList value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field list
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroupList(), reader);
                    }
    
                    List<Quanonia.MemberGroup> list = value.list;
                    if (list == null)
                    {
                        
                        list = new List<Quanonia.MemberGroup>();
                    }
                    
                    int fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        // The length prefix bounds the nested read. If the MemberGroup reader
                        // stops early, EndSubItem below still moves on to the end of this entry.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Quanonia.MemberGroup item = MasterProtoSerializer.Read((Quanonia.MemberGroup) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The item returned by the nested Read is always non-null, so the list
                        // never gains a null entry from the stream.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroupList(), reader);
                    }
                    
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberGroupList(), reader);
        }
        
        return value;
    }
    /// <summary>
    /// Writes MemberList. Each element is a Quanonia.Member written through the Write overload for
    /// that type inside its own length-delimited entry.
    /// </summary>
    private static void Write(Quanonia.MemberList value, ProtoBuf.ProtoWriter writer)
    {
        // Only an exact MemberList passes this check. A subclass throws before any bytes are
        // written.
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberList), value.GetType());
        }
        {
            System.Collections.Generic.List<Quanonia.Member> list = value.list;
            // Nothing is written for a null list, just as for an empty one.
            if (list == null)
            {
            
                // Field list
            }
            else
            {
                System.Collections.Generic.List<Quanonia.Member>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Quanonia.Member current = enumerator.Current;
                    // Each Member entry is preceded by header 0x0A, meaning field 1 with
                    // length-delimited wire type.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution on the static type Quanonia.Member picks the matching
                    // Write.
                    MasterProtoSerializer.Write(current, writer);
                    // This closes the element's region with the token from StartSubItem. The
                    // length prefix for this entry is complete only after this call.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    
        // Extension data on the wrapper follows the entries.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads MemberList. Each field-1 entry is decoded by the Read overload for Quanonia.Member.
    /// </summary>
    private static Quanonia.MemberList Read(Quanonia.MemberList value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field list
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberList(), reader);
                    }
    
                    // The list starts from value.list when one exists, and from a new empty list
                    // otherwise.
                    List<Quanonia.Member> list = value.list;
                    if (list == null)
                    {
                        
                        list = new List<Quanonia.Member>();
                    }
                    
                    // This is the number the run continues on. Because it is read from the reader
                    // instead of hard-coded, the do-while matches exactly the header that brought
                    // control into this case.
                    int fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The cast on null selects the Quanonia.Member overload, so each entry
                        // yields a new instance.
                        Quanonia.Member item = MasterProtoSerializer.Read((Quanonia.Member) null, reader);
                        // The outer reader state is restored here, so the TryReadFieldHeader that
                        // follows sees the bytes after this entry.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberList(), reader);
                    }
                    
                    // Any non-list field on the wrapper is retained as extension data.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberList(), reader);
        }
        
        return value;
    }
    /// <summary>
    /// Writes a MemberLoginBonus with two long fields (id, reward_id) and one string field
    /// (message). Zero and empty values are skipped. For example, id 1 with reward_id 0 and no
    /// message encodes as 0x08 0x01.
    /// </summary>
    private static void Write(Quanonia.MemberLoginBonus value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberLoginBonus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberLoginBonus), value.GetType());
        }
        {
            long num = value.id;
            // Field Id
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }
        {
            long num2 = value.reward_id;
            // Field Reward_id
            if (num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Field 2 gives header 0x10. A reward_id of 0 writes nothing.
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
        }
        {
            string text = value.message;
            // Field Message
            if (text != null && !(text == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The message is written as length-delimited UTF-8 under header 0x1A.
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
    
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberLoginBonus, merging into value when one is supplied. The message is assigned
    /// only when a non-null string is read.
    /// </summary>
    private static Quanonia.MemberLoginBonus Read(Quanonia.MemberLoginBonus value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonus(), reader);
                    }
    
                    // The id is decoded as a varint. If field 1 appears more than once, the last
                    // value wins.
                    long num_id = reader.ReadInt64();
                    value.id = num_id;
                    break;
                }
                case 2:
                {
                    // Field reward_id
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonus(), reader);
                    }
    
                    long num_reward_id = reader.ReadInt64();
                    value.reward_id = num_reward_id;
                    break;
                }
                case 3:
                {
                    // Field message
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonus(), reader);
                    }
    
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // An empty message on the wire is assigned as "". An absent message leaves
                        // the field as it was.
                        value.message = text;
                    }
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonus(), reader);
                    }
                    
                    // Field numbers above 3, or any other unknown number, are kept for re-emission
                    // by Write.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonus(), reader);
        }
        
        // An input with no fields still produces a default MemberLoginBonus.
        return value;
    }
    /// <summary>
    /// Writes a MemberLoginBonusList as repeated field-1 entries. Each MemberLoginBonus is enclosed
    /// in its own length-delimited sub-item.
    /// </summary>
    private static void Write(Quanonia.MemberLoginBonusList value, ProtoBuf.ProtoWriter writer)
    {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberLoginBonusList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberLoginBonusList), value.GetType());
        }
        {
            System.Collections.Generic.List<Quanonia.MemberLoginBonus> list = value.list;
            if (list == null)
            {
            
                // Field list
            }
            else
            {
                System.Collections.Generic.List<Quanonia.MemberLoginBonus>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Quanonia.MemberLoginBonus current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The sub-item token must be passed to EndSubItem below before the next
                    // element's header is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    MasterProtoSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a MemberLoginBonusList, reading field-1 runs into MemberLoginBonus items and keeping
    /// other fields as extension data.
    /// </summary>
    private static Quanonia.MemberLoginBonusList Read(Quanonia.MemberLoginBonusList value, ProtoBuf.ProtoReader reader) 
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field list
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonusList(), reader);
                    }
    
                    List<Quanonia.MemberLoginBonus> list = value.list;
                    if (list == null)
                    {
                        
                        list = new List<Quanonia.MemberLoginBonus>();
                    }
                    
                    int fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the MemberLoginBonus overload and gives
                        // each entry a new instance.
                        Quanonia.MemberLoginBonus item = MasterProtoSerializer.Read((Quanonia.MemberLoginBonus) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The run continues while the next header is again field 1. Any other
                        // header ends the do-while and is handled by the outer loop.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonusList(), reader);
                    }
                    
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Quanonia.MemberLoginBonusList(), reader);
        }
        
        // If the input was empty, this returns a new MemberLoginBonusList with no entries read.
        return value;
    }
}
