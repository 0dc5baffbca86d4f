#pragma warning disable CS1591, CS0612, CS3021
using System;
public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(Quanonia.ChallengeList Quanonia_ChallengeList_a, ProtoBuf.ProtoWriter ProtoBuf_ProtoWriter_b)
    {
        // Only the exact ChallengeList type is accepted. The serializer writes just the fields
        // listed here, so a subclass would silently lose its own members, and throwing prevents
        // that.
        if (!((object)Quanonia_ChallengeList_a).GetType().Equals(typeof(Quanonia.ChallengeList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeList), ((object)Quanonia_ChallengeList_a).GetType());
        {
            global::System.Collections.Generic.List<Quanonia.Challenge> val = Quanonia_ChallengeList_a.list;
            if (val != null)
            {
                {
                    // The struct enumerator walks the list without boxing. Changing the list while
                    // it is being written makes MoveNext throw InvalidOperationException.
                    global::System.Collections.Generic.List<Quanonia.Challenge>.Enumerator en = val.GetEnumerator();
                    while (en.MoveNext())
                    {
                        Quanonia.Challenge item = en.Current;
                        // Each element is a length-delimited sub-message under field 1: tag (1 <<
                        // 3) | 2 = 0x0A, then the length, then the element's fields. A null list
                        // writes nothing, which reads back the same as an empty list.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                        // StartSubItem and EndSubItem must stay paired around the nested Write,
                        // because the token carries the length prefix for the element.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, ProtoBuf_ProtoWriter_b);
                        Write(item, ProtoBuf_ProtoWriter_b);
                        ProtoBuf.ProtoWriter.EndSubItem(token, ProtoBuf_ProtoWriter_b);
                    }
                }
            }
            else
            {
            }
        }
        // Unknown fields kept on the instance are written after all known fields, whatever their
        // position in the original input. A round trip keeps their bytes but can change the field
        // order.
        ProtoBuf.ProtoWriter.AppendExtensionData(Quanonia_ChallengeList_a, ProtoBuf_ProtoWriter_b);
    }
    private static Quanonia.ChallengeList Read(Quanonia.ChallengeList Quanonia_ChallengeList_a, ProtoBuf.ProtoReader ProtoBuf_ProtoReader_b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested call, this stops at the EndSubItem boundary set by the caller.
        while ((num = ProtoBuf_ProtoReader_b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created when the first field arrives rather than up front,
                    // so a non-null target passed in by the caller is filled in place.
                    if (Quanonia_ChallengeList_a == null)
                    {
                        Quanonia_ChallengeList_a = new Quanonia.ChallengeList();
                        // Each newly created instance is registered with the reader through
                        // NoteObject right after construction, before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeList_a, ProtoBuf_ProtoReader_b);
                    }
                    // Only the list already on the instance is read here. Elements go into the
                    // local variable, so they reach the object only through that reference.
                    global::System.Collections.Generic.List<Quanonia.Challenge> list = Quanonia_ChallengeList_a.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.Challenge>();
                    }
                    int fieldNumber = ProtoBuf_ProtoReader_b.FieldNumber;
                    // The do/while takes every back-to-back occurrence of field 1 in one pass. A
                    // later, non-adjacent occurrence enters case 1 again and adds to the same
                    // list.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(ProtoBuf_ProtoReader_b);
                        // A null target makes each element a fresh instance, so elements never
                        // share state with anything already in the list.
                        Quanonia.Challenge item = Read((Quanonia.Challenge)null, ProtoBuf_ProtoReader_b);
                        ProtoBuf.ProtoReader.EndSubItem(token, ProtoBuf_ProtoReader_b);
                        list.Add(item);
                    } while (ProtoBuf_ProtoReader_b.TryReadFieldHeader(fieldNumber));
                    break;
                }

                // Field numbers not listed above are stored as extension data, so data written by
                // a newer schema survives a read and rewrite.
                default:
                {
                    if (Quanonia_ChallengeList_a == null)
                    {
                        Quanonia_ChallengeList_a = new Quanonia.ChallengeList();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeList_a, ProtoBuf_ProtoReader_b);
                    }
                    ProtoBuf_ProtoReader_b.AppendExtensionData(Quanonia_ChallengeList_a);
                    break;
                }
            }
        }
        // Empty input (no fields at all) still produces an instance, so this method never returns
        // null.
        if (Quanonia_ChallengeList_a == null)
        {
            Quanonia_ChallengeList_a = new Quanonia.ChallengeList();
            ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeList_a, ProtoBuf_ProtoReader_b);
        }
        return Quanonia_ChallengeList_a;
    }
    private static void Write(Quanonia.ChallengeText Quanonia_ChallengeText_a, ProtoBuf.ProtoWriter ProtoBuf_ProtoWriter_b)
    {
        if (!((object)Quanonia_ChallengeText_a).GetType().Equals(typeof(Quanonia.ChallengeText))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeText), ((object)Quanonia_ChallengeText_a).GetType());
        {
            long val = Quanonia_ChallengeText_a.id;
            // Zero is the implicit default and is omitted. A reader that finds no field 1 leaves
            // id at whatever the constructor set. Example: id 300 takes 3 bytes (0x08 0xAC 0x02).
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                // A negative long is written as a plain varint and always takes 10 bytes.
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            string val = Quanonia_ChallengeText_a.text;
            if (val != null)
            {
                // Null and "" are both omitted, so after a round trip the two cannot be told
                // apart. The reader sees the field as absent in either case.
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(Quanonia_ChallengeText_a, ProtoBuf_ProtoWriter_b);
    }
    private static Quanonia.ChallengeText Read(Quanonia.ChallengeText Quanonia_ChallengeText_a, ProtoBuf.ProtoReader ProtoBuf_ProtoReader_b)
    {
        int num;
        while ((num = ProtoBuf_ProtoReader_b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (Quanonia_ChallengeText_a == null)
                    {
                        Quanonia_ChallengeText_a = new Quanonia.ChallengeText();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeText_a, ProtoBuf_ProtoReader_b);
                    }
                    // ReadInt64 matches the Variant wire type written by Write. Changing either
                    // side alone breaks reading existing data.
                    long val = ProtoBuf_ProtoReader_b.ReadInt64();
                    Quanonia_ChallengeText_a.id = val;
                    break;
                }

                case 2:
                {
                    if (Quanonia_ChallengeText_a == null)
                    {
                        Quanonia_ChallengeText_a = new Quanonia.ChallengeText();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeText_a, ProtoBuf_ProtoReader_b);
                    }
                    string val = ProtoBuf_ProtoReader_b.ReadString();
                    // Only a non-null result is assigned, so the field keeps its prior value
                    // otherwise.
                    if (val != null)
                    {
                        Quanonia_ChallengeText_a.text = val;
                    }
                    break;
                }

                default:
                {
                    if (Quanonia_ChallengeText_a == null)
                    {
                        Quanonia_ChallengeText_a = new Quanonia.ChallengeText();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeText_a, ProtoBuf_ProtoReader_b);
                    }
                    ProtoBuf_ProtoReader_b.AppendExtensionData(Quanonia_ChallengeText_a);
                    break;
                }
            }
        }
        // With no fields read, a default instance is returned, so an empty sub-message yields an
        // object and never null.
        if (Quanonia_ChallengeText_a == null)
        {
            Quanonia_ChallengeText_a = new Quanonia.ChallengeText();
            ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeText_a, ProtoBuf_ProtoReader_b);
        }
        return Quanonia_ChallengeText_a;
    }
    private static void Write(Quanonia.ChallengeTextList Quanonia_ChallengeTextList_a, ProtoBuf.ProtoWriter ProtoBuf_ProtoWriter_b)
    {
        // Only the exact ChallengeTextList type is accepted, for the same reason as the
        // ChallengeList writer.
        if (!((object)Quanonia_ChallengeTextList_a).GetType().Equals(typeof(Quanonia.ChallengeTextList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeTextList), ((object)Quanonia_ChallengeTextList_a).GetType());
        {
            global::System.Collections.Generic.List<Quanonia.ChallengeText> val = Quanonia_ChallengeTextList_a.list;
            if (val != null)
            {
                {
                    global::System.Collections.Generic.List<Quanonia.ChallengeText>.Enumerator en = val.GetEnumerator();
                    while (en.MoveNext())
                    {
                        Quanonia.ChallengeText item = en.Current;
                        // Each ChallengeText is nested under field 1 with a length prefix; field 1
                        // here is the list field of the container, not ChallengeText.id.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, ProtoBuf_ProtoWriter_b);
                        Write(item, ProtoBuf_ProtoWriter_b);
                        ProtoBuf.ProtoWriter.EndSubItem(token, ProtoBuf_ProtoWriter_b);
                    }
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(Quanonia_ChallengeTextList_a, ProtoBuf_ProtoWriter_b);
    }
    private static Quanonia.ChallengeTextList Read(Quanonia.ChallengeTextList Quanonia_ChallengeTextList_a, ProtoBuf.ProtoReader ProtoBuf_ProtoReader_b)
    {
        int num;
        while ((num = ProtoBuf_ProtoReader_b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (Quanonia_ChallengeTextList_a == null)
                    {
                        Quanonia_ChallengeTextList_a = new Quanonia.ChallengeTextList();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTextList_a, ProtoBuf_ProtoReader_b);
                    }
                    global::System.Collections.Generic.List<Quanonia.ChallengeText> list = Quanonia_ChallengeTextList_a.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.ChallengeText>();
                    }
                    // The field number is saved so that TryReadFieldHeader consumes only
                    // consecutive repeats of the list field and leaves any other field for the
                    // outer loop.
                    int fieldNumber = ProtoBuf_ProtoReader_b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(ProtoBuf_ProtoReader_b);
                        Quanonia.ChallengeText item = Read((Quanonia.ChallengeText)null, ProtoBuf_ProtoReader_b);
                        ProtoBuf.ProtoReader.EndSubItem(token, ProtoBuf_ProtoReader_b);
                        list.Add(item);
                    } while (ProtoBuf_ProtoReader_b.TryReadFieldHeader(fieldNumber));
                    break;
                }

                default:
                {
                    if (Quanonia_ChallengeTextList_a == null)
                    {
                        Quanonia_ChallengeTextList_a = new Quanonia.ChallengeTextList();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTextList_a, ProtoBuf_ProtoReader_b);
                    }
                    ProtoBuf_ProtoReader_b.AppendExtensionData(Quanonia_ChallengeTextList_a);
                    break;
                }
            }
        }
        if (Quanonia_ChallengeTextList_a == null)
        {
            Quanonia_ChallengeTextList_a = new Quanonia.ChallengeTextList();
            ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTextList_a, ProtoBuf_ProtoReader_b);
        }
        return Quanonia_ChallengeTextList_a;
    }
    private static void Write(Quanonia.ChallengeTitle Quanonia_ChallengeTitle_a, ProtoBuf.ProtoWriter ProtoBuf_ProtoWriter_b)
    {
        // Exact-type check: ChallengeTitle subclasses are rejected rather than partly written.
        if (!((object)Quanonia_ChallengeTitle_a).GetType().Equals(typeof(Quanonia.ChallengeTitle))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeTitle), ((object)Quanonia_ChallengeTitle_a).GetType());
        {
            long val = Quanonia_ChallengeTitle_a.id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            string val = Quanonia_ChallengeTitle_a.title;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            // The open and end dates travel as strings and are not parsed or checked here. Any
            // text, including an unparseable date, goes through unchanged.
            string val = Quanonia_ChallengeTitle_a.open_date;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            string val = Quanonia_ChallengeTitle_a.end_date;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoWriter_b);
    }
    /// <summary>
    /// The four known fields may arrive in any order; each case sets its own member and leaves the
    /// others alone.
    /// </summary>
    private static Quanonia.ChallengeTitle Read(Quanonia.ChallengeTitle Quanonia_ChallengeTitle_a, ProtoBuf.ProtoReader ProtoBuf_ProtoReader_b)
    {
        int num;
        while ((num = ProtoBuf_ProtoReader_b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (Quanonia_ChallengeTitle_a == null)
                    {
                        Quanonia_ChallengeTitle_a = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoReader_b);
                    }
                    long val = ProtoBuf_ProtoReader_b.ReadInt64();
                    Quanonia_ChallengeTitle_a.id = val;
                    break;
                }

                case 2:
                {
                    if (Quanonia_ChallengeTitle_a == null)
                    {
                        Quanonia_ChallengeTitle_a = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoReader_b);
                    }
                    string val = ProtoBuf_ProtoReader_b.ReadString();
                    if (val != null)
                    {
                        Quanonia_ChallengeTitle_a.title = val;
                    }
                    break;
                }

                case 3:
                {
                    if (Quanonia_ChallengeTitle_a == null)
                    {
                        Quanonia_ChallengeTitle_a = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoReader_b);
                    }
                    string val = ProtoBuf_ProtoReader_b.ReadString();
                    if (val != null)
                    {
                        Quanonia_ChallengeTitle_a.open_date = val;
                    }
                    break;
                }

                case 4:
                {
                    if (Quanonia_ChallengeTitle_a == null)
                    {
                        Quanonia_ChallengeTitle_a = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoReader_b);
                    }
                    string val = ProtoBuf_ProtoReader_b.ReadString();
                    if (val != null)
                    {
                        Quanonia_ChallengeTitle_a.end_date = val;
                    }
                    break;
                }

                default:
                {
                    if (Quanonia_ChallengeTitle_a == null)
                    {
                        Quanonia_ChallengeTitle_a = new Quanonia.ChallengeTitle();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoReader_b);
                    }
                    ProtoBuf_ProtoReader_b.AppendExtensionData(Quanonia_ChallengeTitle_a);
                    break;
                }
            }
        }
        if (Quanonia_ChallengeTitle_a == null)
        {
            Quanonia_ChallengeTitle_a = new Quanonia.ChallengeTitle();
            ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitle_a, ProtoBuf_ProtoReader_b);
        }
        return Quanonia_ChallengeTitle_a;
    }
    private static void Write(Quanonia.ChallengeTitleList Quanonia_ChallengeTitleList_a, ProtoBuf.ProtoWriter ProtoBuf_ProtoWriter_b)
    {
        // Exact-type check for the title list container.
        if (!((object)Quanonia_ChallengeTitleList_a).GetType().Equals(typeof(Quanonia.ChallengeTitleList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ChallengeTitleList), ((object)Quanonia_ChallengeTitleList_a).GetType());
        {
            global::System.Collections.Generic.List<Quanonia.ChallengeTitle> val = Quanonia_ChallengeTitleList_a.list;
            if (val != null)
            {
                {
                    global::System.Collections.Generic.List<Quanonia.ChallengeTitle>.Enumerator en = val.GetEnumerator();
                    while (en.MoveNext())
                    {
                        Quanonia.ChallengeTitle item = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, ProtoBuf_ProtoWriter_b);
                        Write(item, ProtoBuf_ProtoWriter_b);
                        ProtoBuf.ProtoWriter.EndSubItem(token, ProtoBuf_ProtoWriter_b);
                    }
                }
            }
            else
            {
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(Quanonia_ChallengeTitleList_a, ProtoBuf_ProtoWriter_b);
    }
    private static Quanonia.ChallengeTitleList Read(Quanonia.ChallengeTitleList Quanonia_ChallengeTitleList_a, ProtoBuf.ProtoReader ProtoBuf_ProtoReader_b)
    {
        int num;
        while ((num = ProtoBuf_ProtoReader_b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (Quanonia_ChallengeTitleList_a == null)
                    {
                        Quanonia_ChallengeTitleList_a = new Quanonia.ChallengeTitleList();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitleList_a, ProtoBuf_ProtoReader_b);
                    }
                    global::System.Collections.Generic.List<Quanonia.ChallengeTitle> list = Quanonia_ChallengeTitleList_a.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.ChallengeTitle>();
                    }
                    // As in the other list readers, consecutive repeats of field 1 are read in one
                    // pass.
                    int fieldNumber = ProtoBuf_ProtoReader_b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(ProtoBuf_ProtoReader_b);
                        Quanonia.ChallengeTitle item = Read((Quanonia.ChallengeTitle)null, ProtoBuf_ProtoReader_b);
                        ProtoBuf.ProtoReader.EndSubItem(token, ProtoBuf_ProtoReader_b);
                        list.Add(item);
                    } while (ProtoBuf_ProtoReader_b.TryReadFieldHeader(fieldNumber));
                    break;
                }

                default:
                {
                    if (Quanonia_ChallengeTitleList_a == null)
                    {
                        Quanonia_ChallengeTitleList_a = new Quanonia.ChallengeTitleList();
                        ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitleList_a, ProtoBuf_ProtoReader_b);
                    }
                    ProtoBuf_ProtoReader_b.AppendExtensionData(Quanonia_ChallengeTitleList_a);
                    break;
                }
            }
        }
        if (Quanonia_ChallengeTitleList_a == null)
        {
            Quanonia_ChallengeTitleList_a = new Quanonia.ChallengeTitleList();
            ProtoBuf.ProtoReader.NoteObject(Quanonia_ChallengeTitleList_a, ProtoBuf_ProtoReader_b);
        }
        return Quanonia_ChallengeTitleList_a;
    }
    /// <summary>
    /// Chapter fields 1 to 32 are the wire contract. Renumbering or changing a wire type makes
    /// previously serialized master data read into the wrong members or fail.
    /// </summary>
    private static void Write(Quanonia.Chapter Quanonia_Chapter_a, ProtoBuf.ProtoWriter ProtoBuf_ProtoWriter_b)
    {
        // Exact-type check: only Chapter itself is written.
        if (!((object)Quanonia_Chapter_a).GetType().Equals(typeof(Quanonia.Chapter))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Chapter), ((object)Quanonia_Chapter_a).GetType());
        {
            long val = Quanonia_Chapter_a.id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            // Every long field in Chapter follows the same rule: 0 is omitted, and any other
            // value, including negatives, is written as a varint.
            long val = Quanonia_Chapter_a.name_text_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            string val = Quanonia_Chapter_a.description;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            string val = Quanonia_Chapter_a.detail;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            // A zero show_reward is left out of the output, so a reader sees no field 5 and keeps
            // its own default.
            long val = Quanonia_Chapter_a.show_reward;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.top_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.top_small_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.bg_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.bg_model_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.icon_resource_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.bar_color_text_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.position_tmpl_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            // Fields 1 to 15 fit in a one-byte tag. From field 16 (perfect_reward_id) onward each
            // tag takes two bytes.
            long val = Quanonia_Chapter_a.quest_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.fail_back;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.complete_reward_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.perfect_reward_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            // unlock_chapter_ids is sent as one string. Any list structure inside it is not split
            // or checked here, and an empty string is omitted like the other strings.
            string val = Quanonia_Chapter_a.unlock_chapter_ids;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            long val = Quanonia_Chapter_a.last_stage_id;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            double val = Quanonia_Chapter_a.start_x;
            // double.Equals(0) treats -0.0 as equal to 0.0, so a negative zero is skipped and
            // reads back as positive zero. NaN is not equal to 0, so a NaN is written. The same
            // applies to start_y, end_x and end_y.
            if (!val.Equals(0))
            {
                // Doubles go out as Fixed64, always 8 bytes plus the tag. Field numbers from 16 up
                // need a two-byte tag: for field 19 it is (19 << 3) | 1 = 153, encoded as 0x99
                // 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed64, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteDouble(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            double val = Quanonia_Chapter_a.start_y;
            if (!val.Equals(0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed64, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteDouble(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            double val = Quanonia_Chapter_a.end_x;
            if (!val.Equals(0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed64, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteDouble(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            double val = Quanonia_Chapter_a.end_y;
            if (!val.Equals(0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed64, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteDouble(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            // The seven weekday fields (23 to 29) are independent longs. A zero day is omitted, so
            // a chapter with every day at 0 writes no weekday fields at all.
            long val = Quanonia_Chapter_a.sunday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.monday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.tuesday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.wednesday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.thursday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.friday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            long val = Quanonia_Chapter_a.saturday;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, ProtoBuf_ProtoWriter_b);
                ProtoBuf.ProtoWriter.WriteInt64(val, ProtoBuf_ProtoWriter_b);
            }
            else
            {
            }
        }
        {
            // The publish, open and close dates are plain strings, written only when non-empty and
            // never parsed here.
            string val = Quanonia_Chapter_a.publish_date;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            string val = Quanonia_Chapter_a.open_date;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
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
            string val = Quanonia_Chapter_a.close_date;
            if (val != null)
            {
                if (!((string)val).Equals(""))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, ProtoBuf_ProtoWriter_b);
                    ProtoBuf.ProtoWriter.WriteString(val, ProtoBuf_ProtoWriter_b);
                }
                else
                {
                }
            }
            else
            {
            }
        }
        // Unknown fields captured on read are written after field 32, so they always follow the
        // known Chapter fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(Quanonia_Chapter_a, ProtoBuf_ProtoWriter_b);
    }
}
