#pragma warning disable CS1591, CS0612, CS3021
using System;
public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a ChallengeList as one field 1 entry per Challenge, with no count or wrapper. A list
    /// of three items gives three field 1 headers, each followed by its own length and bytes. A
    /// null or empty list writes no bytes apart from extension data.
    /// </summary>
    private static void Write(Quanonia.ChallengeList obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, so a subclass instance throws here instead of
        // being written with the base layout. A null obj fails on GetType before any bytes are
        // written.
        if (!((object)obj).GetType().Equals(typeof(Quanonia.ChallengeList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeList), ((object)obj).GetType());
        {
            global::System.Collections.Generic.List<Quanonia.Challenge> list = obj.list;
            // A null list writes nothing, which on the wire is the same as an empty list; a reader
            // cannot tell the two apart.
            if (list != null)
            {
                {
                    // List's struct enumerator makes MoveNext throw InvalidOperationException if
                    // the list is changed while it is being written.
                    global::System.Collections.Generic.List<Quanonia.Challenge>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext())
                    {
                        Quanonia.Challenge item = en.Current;
                        // Field 1 with wire type String (length-delimited) gives the single header
                        // byte (1 << 3) | 2 = 0x0A before each element.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves room for the element's length, and EndSubItem
                        // fills it in once the nested Write has emitted the element's fields. The
                        // token is what lets EndSubItem find that spot, so exactly one Write must
                        // sit between the two calls.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution on the static type Challenge selects that type's
                        // Write, not this list Write.
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            else
            {
            }
        }
        // Appends unknown fields kept from an earlier Read, after the known fields. Data under
        // field numbers this method does not handle therefore survives a read and write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. obj is the instance to fill, or null to have one created when the first field
    /// arrives.
    /// </summary>
    private static Quanonia.ChallengeList Read(Quanonia.ChallengeList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Creation is lazy and repeated in every case, so whichever field comes first
                    // creates the instance. NoteObject registers it with the reader before its
                    // contents are read.
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Collections.Generic.List<Quanonia.Challenge> list = obj.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.Challenge>();
                    }
                    // The field number is saved so the do/while keeps reading elements while the
                    // next header has the same number. TryReadFieldHeader consumes the header only
                    // when it matches and otherwise leaves it for the outer loop. For fields 1, 1,
                    // 7, two items are read here and field 7 goes to the default case.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the nested Read to the element's length prefix.
                        // EndSubItem checks that the element was fully consumed and restores the
                        // outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects Challenge's Read and asks it to create a
                        // fresh item instead of filling an existing one.
                        Quanonia.Challenge item = Read((Quanonia.Challenge)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }

                // Any other field number is stored in the object's extension data, so
                // AppendExtensionData in Write can emit it again later.
                default:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields still yields a new, registered instance, so this method never
        // returns null. When the caller passed a non-null obj, that same instance is returned.
        if (obj == null)
        {
            obj = new Quanonia.ChallengeList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes id as varint field 1 and text as length-delimited field 2, skipping each at its
    /// default. For example, id 5 and text "ab" encode as 08 05 12 02 61 62, while id 0 with text
    /// "" encodes as no bytes at all.
    /// </summary>
    private static void Write(Quanonia.ChallengeText obj, ProtoBuf.ProtoWriter writer)
    {
        if (!((object)obj).GetType().Equals(typeof(Quanonia.ChallengeText))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeText), ((object)obj).GetType());
        {
            long val = obj.id;
            // Zero is skipped, so after a round trip a zero id reads back as the new instance's
            // initial value. A negative id is still written and takes ten bytes as a varint.
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            string val = obj.text;
            // Both null and "" count as absent, so after a round trip the two cannot be told
            // apart.
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order, and a repeated field overwrites the earlier value. Field 1
    /// with 3 followed by field 1 with 9 leaves id at 9.
    /// </summary>
    private static Quanonia.ChallengeText Read(Quanonia.ChallengeText obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeText();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The value is assigned even when it is zero, so an explicitly sent zero
                    // overwrites the id of a prefilled obj.
                    long val = reader.ReadInt64();
                    obj.id = val;
                    break;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeText();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string val = reader.ReadString();
                    // A null result leaves the existing text in place, so filling a passed-in obj
                    // never clears its text through this path.
                    if (val != null)
                    {
                        obj.text = val;
                    }
                    break;
                }

                default:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeText();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.ChallengeText();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as ChallengeList, with ChallengeText elements. A single element with id
    /// 5 and text "ab" writes 0A 06 08 05 12 02 61 62, where 06 is the length that EndSubItem fills
    /// in.
    /// </summary>
    private static void Write(Quanonia.ChallengeTextList obj, ProtoBuf.ProtoWriter writer)
    {
        if (!((object)obj).GetType().Equals(typeof(Quanonia.ChallengeTextList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeTextList), ((object)obj).GetType());
        {
            global::System.Collections.Generic.List<Quanonia.ChallengeText> list = obj.list;
            if (list != null)
            {
                {
                    global::System.Collections.Generic.List<Quanonia.ChallengeText>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext())
                    {
                        // Each element is written as its own length-prefixed field 1 entry, in
                        // list order.
                        Quanonia.ChallengeText item = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a ChallengeTextList from consecutive field 1 entries, with each entry decoded by
    /// the ChallengeText Read above.
    /// </summary>
    private static Quanonia.ChallengeTextList Read(Quanonia.ChallengeTextList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTextList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Collections.Generic.List<Quanonia.ChallengeText> list = obj.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.ChallengeText>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A zero-length element makes the ChallengeText Read see no fields, and it
                        // then returns a new empty instance, so an entry is still added.
                        Quanonia.ChallengeText item = Read((Quanonia.ChallengeText)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }

                default:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTextList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are kept as extension data rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.ChallengeTextList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes id as varint field 1, then title, open_date and end_date as string fields 2 to 4. The
    /// date strings are passed through as given, with no parsing or format check.
    /// </summary>
    private static void Write(Quanonia.ChallengeTitle obj, ProtoBuf.ProtoWriter writer)
    {
        if (!((object)obj).GetType().Equals(typeof(Quanonia.ChallengeTitle))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeTitle), ((object)obj).GetType());
        {
            long val = obj.id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            string val = obj.title;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            // open_date is field 3 in this type, while Chapter writes its own open_date as field
            // 31; field numbers belong to each message type separately.
            string val = obj.open_date;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            string val = obj.end_date;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each case assigns one member, and unknown numbers go to extension data. The input 08 07 1A
    /// 01 78 yields id 7 and open_date "x", because field 3 with wire type String has header (3
    /// &lt;&lt; 3) | 2 = 0x1A.
    /// </summary>
    private static Quanonia.ChallengeTitle Read(Quanonia.ChallengeTitle obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    long val = reader.ReadInt64();
                    obj.id = val;
                    break;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A null string leaves title unchanged; the same guard applies to both date
                    // fields below.
                    string val = reader.ReadString();
                    if (val != null)
                    {
                        obj.title = val;
                    }
                    break;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string val = reader.ReadString();
                    if (val != null)
                    {
                        obj.open_date = val;
                    }
                    break;
                }

                case 4:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string val = reader.ReadString();
                    if (val != null)
                    {
                        obj.end_date = val;
                    }
                    break;
                }

                default:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.ChallengeTitle();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each ChallengeTitle as a length-delimited field 1 entry, in list order.
    /// </summary>
    private static void Write(Quanonia.ChallengeTitleList obj, ProtoBuf.ProtoWriter writer)
    {
        if (!((object)obj).GetType().Equals(typeof(Quanonia.ChallengeTitleList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeTitleList), ((object)obj).GetType());
        {
            global::System.Collections.Generic.List<Quanonia.ChallengeTitle> list = obj.list;
            if (list != null)
            {
                {
                    global::System.Collections.Generic.List<Quanonia.ChallengeTitle>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext())
                    {
                        Quanonia.ChallengeTitle item = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // The title's fields 1 to 4 are nested inside this element's length prefix
                        // and do not collide with the list's own field 1.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads runs of field 1 entries into ChallengeTitle items, using the ChallengeTitle Read above
    /// for each one.
    /// </summary>
    private static Quanonia.ChallengeTitleList Read(Quanonia.ChallengeTitleList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitleList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::System.Collections.Generic.List<Quanonia.ChallengeTitle> list = obj.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.ChallengeTitle>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each item is read with a null target, so every entry becomes a separate
                        // new ChallengeTitle.
                        Quanonia.ChallengeTitle item = Read((Quanonia.ChallengeTitle)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }

                default:
                {
                    if (obj == null)
                    {
                        obj = new Quanonia.ChallengeTitleList();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Any field other than 1 at the list level is kept as extension data on the
                    // list object.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.ChallengeTitleList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes 32 members as fields 1 to 32 in ascending order. Integers are varints, strings are
    /// length-delimited and the four coordinates are 8-byte doubles, and each is omitted when it is
    /// zero, null or empty. Fields 16 and above need a two-byte header, because (16 &lt;&lt; 3) =
    /// 128 no longer fits in one varint byte; for example, field 16 starts with 80 01.
    /// </summary>
    private static void Write(Quanonia.Chapter obj, ProtoBuf.ProtoWriter writer)
    {
        if (!((object)obj).GetType().Equals(typeof(Quanonia.Chapter))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Chapter), ((object)obj).GetType());
        {
            long val = obj.id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            // The ids here are plain longs on the wire; this method does not check that they refer
            // to anything.
            long val = obj.name_text_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            string val = obj.description;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            string val = obj.detail;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            // show_reward follows the same zero-skip rule, so 0 and absent mean the same to a
            // reader.
            long val = obj.show_reward;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.top_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.top_small_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.bg_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.bg_model_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.icon_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.bar_color_text_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.position_tmpl_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.quest_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.fail_back;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.complete_reward_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.perfect_reward_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            // unlock_chapter_ids is a single string written as it is; any list structure inside it
            // is not interpreted here.
            string val = obj.unlock_chapter_ids;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            long val = obj.last_stage_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            // double.Equals(0) compares numerically, so both 0.0 and -0.0 are skipped and a -0.0
            // reads back without its sign. NaN does not equal 0 and is written.
            double val = obj.start_x;
            if (!val.Equals(0))
            {
                // Fixed64 writes the IEEE 754 bits as 8 little-endian bytes. The header for field
                // 19 is (19 << 3) | 1 = 153, encoded as the two bytes 99 01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(val, writer);
            }
            else
            {
            }
        }
        {
            double val = obj.start_y;
            if (!val.Equals(0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(val, writer);
            }
            else
            {
            }
        }
        {
            double val = obj.end_x;
            if (!val.Equals(0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(val, writer);
            }
            else
            {
            }
        }
        {
            double val = obj.end_y;
            if (!val.Equals(0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(val, writer);
            }
            else
            {
            }
        }
        {
            // The seven day fields 23 to 29 follow the zero-skip rule, so a day set to 0 does not
            // appear on the wire.
            long val = obj.sunday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.monday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.tuesday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.wednesday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.thursday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.friday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            long val = obj.saturday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            // publish_date, open_date and close_date are strings, and an empty value is skipped
            // just like null.
            string val = obj.publish_date;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            string val = obj.open_date;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        {
            string val = obj.close_date;
            if (val != null)
            {
                if (!val.Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        // Unknown fields are appended after field 32, so they come last in the output whatever
        // their own numbers; protobuf readers accept fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
