/*
 * Converts three record types, RetryableChapter, RetryableQuest and RetryableStage, and two list
 * wrappers to and from the protobuf wire format, using a Write and a Read overload per type. Each
 * record Write emits the record's fields in ascending field-number order, skips values equal to
 * zero, null or empty, and then appends any unknown fields kept from an earlier read. Each Read
 * loops over field headers, creates and registers the target object when the first field arrives,
 * and copies values into it, so passing an existing object merges into it. The list wrappers carry
 * their records as repeated length-delimited field 1, calling the record overloads inside sub-item
 * boundaries that ProtoWriter and ProtoReader tokens open and close.
 */
using Pmr = Quanonia;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 612

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a chapter as tagged fields 1 to 22, in the order of the blocks below. A field is
    /// written only when its value differs from the type's default, so a reader cannot tell a zero
    /// or empty value from a missing one, and Read leaves a member untouched when its field is
    /// absent.
    /// </summary>
    private static void Write(Pmr::RetryableChapter obj, ProtoWriter writer)
    {
        // If obj is an instance of a derived class, ThrowUnexpectedSubtype raises an exception
        // before anything is written, because this method only handles the members of the exact
        // type.
        if(obj.GetType() != typeof(Pmr::RetryableChapter)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmr::RetryableChapter), obj.GetType());
        // One local is reused for every int64 member, and each block loads it, tests it and writes
        // it.
        long num;
        num = obj.id;
        // Zero is skipped. For example, id = 5 writes tag byte 0x08 (field 1 << 3 | wire type 0)
        // followed by the varint 0x05, while id = 0 writes nothing at all. Negative values are
        // still written, and as int64 varints they take ten bytes each.
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.name_text_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string str;
        str = obj.description;
        // Null and the empty string are both skipped, so they produce identical output. For
        // example, description = "abc" writes tag 0x1A (field 3 << 3 | wire type 2), the length
        // 0x03, and then the three UTF-8 bytes.
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = obj.detail;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // show_reward is an int64 like the id fields, so any nonzero value is written, not only 1.
        num = obj.show_reward;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.top_resource_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.top_small_resource_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.bg_resource_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.bg_model_resource_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.icon_resource_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.bar_color_text_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.position_tmpl_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.quest_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.fail_back;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.clear_reward_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Doubles use the 8-byte Fixed64 wire type. For field 16 the tag is (16 << 3) | 1 = 129,
        // which is the two varint bytes 0x81 0x01, followed by the value's eight bytes.
        double dbl;
        dbl = obj.start_x;
        // Comparing with default(double) skips 0.0 and also -0.0, which compares equal to it, so a
        // negative zero is not written. NaN is unequal to every value, including itself, so it is
        // always written.
        if(dbl != default(double))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(dbl, writer);
        }
        dbl = obj.start_y;
        if(dbl != default(double))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(dbl, writer);
        }
        dbl = obj.end_x;
        if(dbl != default(double))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(dbl, writer);
        }
        dbl = obj.end_y;
        if(dbl != default(double))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(dbl, writer);
        }
        num = obj.weekday;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // open_date and close_date travel as plain strings in fields 21 and 22, and nothing here
        // parses or checks their content.
        str = obj.open_date;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = obj.close_date;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // Emits the unrecognized fields that Read stored on this object, placing them after the
        // known fields, so values that this code has no case for survive a read-then-write round
        // trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the current message, or from the current sub-item when a list reader calls
    /// it, and returns it; when obj is null a new instance is used. A field that appears more than
    /// once overwrites the earlier value, so the last occurrence wins. Fields absent from the input
    /// keep whatever value obj already held.
    /// </summary>
    private static Pmr::RetryableChapter Read(Pmr::RetryableChapter obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
        // sub-item, which ends the loop. Any positive field number is dispatched to the switch
        // below.
        while((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    // The instance is created only when a field arrives and is passed straight to
                    // NoteObject, which registers it with the reader before any member is set. The
                    // guard is repeated in every case because any field may come first.
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    // ReadInt64 interprets the bytes according to the wire type of the header just
                    // consumed, so it must follow ReadFieldHeader and must be called exactly once
                    // for the field.
                    val = reader.ReadInt64();
                    obj.id = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.name_text_id = val;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    string val;
                    val = reader.ReadString();
                    // A null result is not assigned, so the member keeps its previous value rather
                    // than being cleared.
                    if(val != null) obj.description = val;
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    string val;
                    val = reader.ReadString();
                    if(val != null) obj.detail = val;
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.show_reward = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.top_resource_id = val;
                    break;
                }
                case 7:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.top_small_resource_id = val;
                    break;
                }
                case 8:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.bg_resource_id = val;
                    break;
                }
                case 9:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.bg_model_resource_id = val;
                    break;
                }
                case 10:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.icon_resource_id = val;
                    break;
                }
                case 11:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.bar_color_text_id = val;
                    break;
                }
                case 12:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.position_tmpl_id = val;
                    break;
                }
                case 13:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.quest_id = val;
                    break;
                }
                case 14:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.fail_back = val;
                    break;
                }
                case 15:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.clear_reward_id = val;
                    break;
                }
                case 16:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    double val;
                    // ReadDouble consumes the eight bytes that WriteDouble produced for fields 16
                    // to 19.
                    val = reader.ReadDouble();
                    obj.start_x = val;
                    break;
                }
                case 17:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    double val;
                    val = reader.ReadDouble();
                    obj.start_y = val;
                    break;
                }
                case 18:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    double val;
                    val = reader.ReadDouble();
                    obj.end_x = val;
                    break;
                }
                case 19:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    double val;
                    val = reader.ReadDouble();
                    obj.end_y = val;
                    break;
                }
                case 20:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.weekday = val;
                    break;
                }
                case 21:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    string val;
                    val = reader.ReadString();
                    // The date strings are stored as received, with no parsing, mirroring how
                    // Write emits them.
                    if(val != null) obj.open_date = val;
                    break;
                }
                case 22:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    string val;
                    val = reader.ReadString();
                    if(val != null) obj.close_date = val;
                    break;
                }
                // A field number with no case, such as one from a newer schema, is stored in the
                // object's extension data rather than dropped. Write later re-emits it through
                // ProtoWriter.AppendExtensionData. The object is created first so the data has
                // somewhere to go.
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // An input with no fields at all still yields a new, registered default instance, so Read
        // never returns null.
        if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapter(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each chapter in obj.list as a repeated field 1 with wire type String, which is a
    /// length-delimited nested message. A null list and an empty list both produce no entries and
    /// are indistinguishable on the wire.
    /// </summary>
    private static void Write(Pmr::RetryableChapterList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Pmr::RetryableChapterList)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmr::RetryableChapterList), obj.GetType());
        { // list
            var list = obj.list;
            if(list != null)
                foreach(Pmr::RetryableChapter item in list)
                {
                    // The tag byte for each entry is 0x0A (field 1 << 3 | wire type 2).
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so that the entry's
                    // byte length precedes its contents. The token from StartSubItem must go to
                    // the matching EndSubItem, and the calls must nest in this order. For example,
                    // a chapter with only id = 5 becomes 0A 02 08 05.
                    var token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a chapter list, in which every field 1 entry holds one nested chapter, and returns the
    /// list wrapper. Other field numbers are handled as in the record readers, and an input without
    /// fields yields a new empty wrapper.
    /// </summary>
    private static Pmr::RetryableChapterList Read(Pmr::RetryableChapterList obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapterList(), reader);
                    var list = obj.list;
                    if(list == null)
                        list = new System.Collections.Generic.List<global::Quanonia.RetryableChapter>();
                    // FieldNumber is the number of the header just consumed, which is 1 here. It
                    // is kept so that further entries with the same number can be recognized.
                    int fieldNumber = reader.FieldNumber;
                    // At least one chapter is read, and reading continues while the next header is
                    // field 1 again. TryReadFieldHeader consumes the header only when it matches,
                    // so any other field is left for the outer ReadFieldHeader loop. Field 1
                    // entries separated by other fields re-enter this case later.
                    do
                    {
                        // StartSubItem limits reading to this entry's length, which makes the
                        // inner Read loop stop at the entry's end. Passing null gives every entry
                        // its own new chapter. EndSubItem with the same token returns the reader
                        // to the enclosing message.
                        var token = ProtoReader.StartSubItem(reader);
                        list.Add((Pmr::RetryableChapter)Read((Pmr::RetryableChapter)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapterList(), reader);
                    // Unknown fields of the wrapper are kept in its extension data, just as for
                    // the records.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // A message without field 1 entries, or with no fields at all, still returns a registered
        // wrapper instance.
        if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableChapterList(), reader);
        return obj;
    }

    /// <summary>
    /// Uses the same scheme as the chapter writer with ten fields: int64 fields 1 to 6 as varints
    /// and string fields 7 to 10 as length-delimited text. The two reset prices are strings,
    /// written as given with no numeric handling.
    /// </summary>
    private static void Write(Pmr::RetryableQuest obj, ProtoWriter writer)
    {
        // Any derived type is rejected before output, exactly as in the chapter writer.
        if(obj.GetType() != typeof(Pmr::RetryableQuest)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmr::RetryableQuest), obj.GetType());
        long num;
        num = obj.id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.name_text_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.description_text_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.list_type;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.max_current_reset;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.max_other_reset;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string str;
        // Empty and null prices are both omitted, so a reader sees them the same way.
        str = obj.current_reset_price;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = obj.other_reset_price;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = obj.open_date;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = obj.close_date;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the quest writer field by field. As in the chapter reader, the last occurrence of a
    /// field wins, a null string leaves the member unchanged, and unknown field numbers go to
    /// extension data.
    /// </summary>
    private static Pmr::RetryableQuest Read(Pmr::RetryableQuest obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.id = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.name_text_id = val;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.description_text_id = val;
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.list_type = val;
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.max_current_reset = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.max_other_reset = val;
                    break;
                }
                case 7:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    string val;
                    // The reset price text is stored exactly as read.
                    val = reader.ReadString();
                    if(val != null) obj.current_reset_price = val;
                    break;
                }
                case 8:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    string val;
                    val = reader.ReadString();
                    if(val != null) obj.other_reset_price = val;
                    break;
                }
                case 9:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    string val;
                    val = reader.ReadString();
                    if(val != null) obj.open_date = val;
                    break;
                }
                case 10:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    string val;
                    val = reader.ReadString();
                    if(val != null) obj.close_date = val;
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // An input with no fields returns a new default quest instead of null.
        if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each quest as a length-delimited field 1 entry, using the same sub-item bracketing as
    /// the chapter list writer. Nothing is written for a null list.
    /// </summary>
    private static void Write(Pmr::RetryableQuestList obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Pmr::RetryableQuestList)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmr::RetryableQuestList), obj.GetType());
        { // list
            var list = obj.list;
            if(list != null)
                foreach(Pmr::RetryableQuest item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads quest entries of field 1 in runs, one sub-item per quest, with the same run handling
    /// and sub-item limits as the chapter list reader.
    /// </summary>
    private static Pmr::RetryableQuestList Read(Pmr::RetryableQuestList obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuestList(), reader);
                    var list = obj.list;
                    if(list == null)
                        list = new System.Collections.Generic.List<global::Quanonia.RetryableQuest>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing null gives each entry its own new quest, read within the bounds
                        // set by StartSubItem.
                        list.Add((Pmr::RetryableQuest)Read((Pmr::RetryableQuest)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuestList(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableQuestList(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a stage's seven fields, all int64 varints except information, which is field 4 as a
    /// string. Like every record writer, it omits zero and empty values and appends stored unknown
    /// fields last.
    /// </summary>
    private static void Write(Pmr::RetryableStage obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Pmr::RetryableStage)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmr::RetryableStage), obj.GetType());
        long num;
        num = obj.id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.group_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.seq_id;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string str;
        str = obj.information;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // can_continue and play_condition are int64 values rather than flags, so any nonzero value
        // is emitted as is.
        num = obj.can_continue;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.play_condition;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = obj.clear_score;
        if(num != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the stage writer. Each field creates the instance on first use and overwrites the
    /// member, and the last occurrence wins. A null string leaves information unchanged.
    /// </summary>
    private static Pmr::RetryableStage Read(Pmr::RetryableStage obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.id = val;
                    break;
                }
                case 2:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.group_id = val;
                    break;
                }
                case 3:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.seq_id = val;
                    break;
                }
                case 4:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    string val;
                    val = reader.ReadString();
                    if(val != null) obj.information = val;
                    break;
                }
                case 5:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.can_continue = val;
                    break;
                }
                case 6:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.play_condition = val;
                    break;
                }
                case 7:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    long val;
                    val = reader.ReadInt64();
                    obj.clear_score = val;
                    break;
                }
                default:
                {
                    if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
                    // Field numbers above 7 are kept in extension data so that the stage writer
                    // can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        // An input with no stage fields still returns a registered default stage, never null.
        if(obj == null) ProtoReader.NoteObject(obj = new Pmr::RetryableStage(), reader);
        return obj;
    }
}
