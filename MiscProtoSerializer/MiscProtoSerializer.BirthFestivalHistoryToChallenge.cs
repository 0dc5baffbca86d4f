/*
 * Encodes and decodes a set of Pmisc message types in protobuf wire format by hand, with one
 * static Write and one Read overload per type on the partial MiscProtoSerializer. Each Write
 * rejects subclasses, writes its scalar fields in ascending field-number order, skips zero or
 * empty values, and then appends any stored unknown fields. Each Read loops over field headers
 * until the reader reports none left. It creates the target object the first time a field arrives,
 * or at the end, so an empty message still yields a fresh object. The list types nest their
 * element messages as length-delimited sub-items: the list Write and Read call the element
 * overloads between a StartSubItem call and the matching EndSubItem call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel{

    /// <summary>
    /// Serializes three int64 members as varints: uid as field 1, birth_festival_id as field 2 and
    /// status as field 3. instance must be non-null, because GetType on null throws before anything
    /// is written.
    /// </summary>
    static void Write(Pmisc.BirthFestivalHistory instance, ProtoWriter writer)
    {
        // The runtime type is compared exactly rather than with an is-check, so any subclass
        // instance reaches ThrowUnexpectedSubtype before a single byte is written.
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.BirthFestivalHistory))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BirthFestivalHistory), type);
        }
        long num1 = instance.uid;
        // A zero value is left out entirely, so a reader leaves this member at whatever a new
        // object starts with; on the wire a uid of 0 and an absent uid look the same.
        if (num1 != 0)
        {
            // The header packs field number and wire type into one varint, (1 << 3) | 0 = 8, so
            // this field begins with the single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt64 uses plain varint encoding: 300 becomes the two bytes 0xAC 0x02. Any
            // negative value, such as -1, takes the full ten bytes because the sign extends into
            // the top bit.
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = instance.birth_festival_id;
        if (num2 != 0L)
        {
            // Field 2 with varint wire type gives the header (2 << 3) | 0 = 16, the byte 0x10.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = instance.status;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        // Re-emits fields that an earlier Read kept as extension data, placed after the known
        // fields, so unknown fields survive a read-then-write round trip. The cast throws if the
        // type does not implement IExtensible.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes into instance when one is passed, otherwise into a new object, and returns whichever
    /// object received the fields. Fields are assigned in arrival order, so if a field number
    /// appears twice the later value wins.
    /// </summary>
    static Pmisc.BirthFestivalHistory Read(Pmisc.BirthFestivalHistory instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the message or the current sub-item is exhausted, which
        // ends the loop. Each case consumes its value before continuing, so the next header lines
        // up.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created only on first need, so a caller-supplied instance is
                    // filled in place and never replaced. NoteObject registers the new object with
                    // the reader before any member is assigned.
                    if (instance == null)
                    {
                        Pmisc.BirthFestivalHistory obj = new Pmisc.BirthFestivalHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // ReadInt64 accepts the varint form written by WriteInt64, so the ten-byte
                    // encoding of -1 reads back as -1.
                    long num1 = reader.ReadInt64();
                    instance.uid = num1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Pmisc.BirthFestivalHistory obj = new Pmisc.BirthFestivalHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num2 = reader.ReadInt64();
                    instance.birth_festival_id = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        Pmisc.BirthFestivalHistory obj = new Pmisc.BirthFestivalHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num3 = reader.ReadInt64();
                    instance.status = num3;
                    continue;
                // Any field number other than 1 to 3 is not dropped but stored on the instance as
                // extension data, which the matching Write later re-emits through
                // AppendExtensionData.
                default:
                    if (instance == null)
                    {
                        Pmisc.BirthFestivalHistory obj = new Pmisc.BirthFestivalHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }

                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // This branch runs when the stream held no fields at all, for example a zero-length
        // sub-item. The caller still gets a non-null object with every member at its initial
        // value.
        if (instance == null)
        {
            Pmisc.BirthFestivalHistory obj = new Pmisc.BirthFestivalHistory();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes each element of list as a repeated field 1 whose payload is a nested
    /// BirthFestivalHistory message. The order of elements in the list is their order on the wire.
    /// </summary>
    static void Write(Pmisc.BirthFestivalHistoryList instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.BirthFestivalHistoryList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BirthFestivalHistoryList), type);
        }
        List<Pmisc.BirthFestivalHistory> list = instance.list;
        // A null list and an empty list both produce no field-1 entries, so a reader cannot tell
        // them apart.
        if (list != null)
        {
            foreach (Pmisc.BirthFestivalHistory value in list)
            {
                // Wire type String marks a length-delimited payload. The header is (1 << 3) | 2 =
                // 10, the byte 0x0A, followed by the length and then the nested bytes.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can supply
                // the element's length prefix, and the token must go back to the matching
                // EndSubItem. A null element makes the nested Write throw on GetType.
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                // Overload resolution picks the BirthFestivalHistory Write from the element's
                // static type, so this call encodes the element's own fields, not the list's.
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Rebuilds the list message. Each run of consecutive field-1 entries is consumed inside one
    /// pass through case 1, and any other field goes to extension data.
    /// </summary>
    static Pmisc.BirthFestivalHistoryList Read(Pmisc.BirthFestivalHistoryList instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.BirthFestivalHistoryList obj = new Pmisc.BirthFestivalHistoryList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    // When the instance already holds a list, decoded elements are added after its
                    // existing entries rather than replacing them.
                    List<Pmisc.BirthFestivalHistory> list = instance.list;
                    if (list == null)
                    {
                        list = new List<Pmisc.BirthFestivalHistory>();
                    }
                    // The current field number is saved so the inner loop can keep consuming
                    // entries for as long as the next header repeats it.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element's bytes. The nested Read's header loop therefore stops at the
                        // element's end instead of running on into the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null forces a fresh element object for every entry, so two
                        // entries never share an instance, even when a sub-item is empty.
                        Pmisc.BirthFestivalHistory value = Read((Pmisc.BirthFestivalHistory)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        Pmisc.BirthFestivalHistoryList obj = new Pmisc.BirthFestivalHistoryList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            Pmisc.BirthFestivalHistoryList obj = new Pmisc.BirthFestivalHistoryList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes eight int64 varint fields in field-number order: uid, the three member ids, the two
    /// costume ids and the two group ids. Each field is omitted when its value is zero.
    /// </summary>
    static void Write(Pmisc.BookManage instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.BookManage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BookManage), type);
        }
        long num1 = instance.uid;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = instance.member_id_1;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = instance.member_id_2;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = instance.member_id_3;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Field 4 has the header (4 << 3) | 0 = 32, the byte 0x20. Field numbers up to 15 fit
            // their header in one byte, so all eight headers here cost one byte each.
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = instance.costume_id_1;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = instance.costume_id_2;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        long num7 = instance.group_id_1;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num7, writer);
        }
        long num8 = instance.group_id_2;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num8, writer);
        }
        // Extension data always goes last, after field 8, whatever field numbers it holds.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Uses the same lazy-creation pattern as the other readers: fields 1 to 8 map onto the eight
    /// int64 members, and anything else is kept as extension data. A caller-supplied instance keeps
    /// any member whose field is absent from the stream.
    /// </summary>
    static Pmisc.BookManage Read(Pmisc.BookManage instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num1 = reader.ReadInt64();
                    instance.uid = num1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num2 = reader.ReadInt64();
                    instance.member_id_1 = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num3 = reader.ReadInt64();
                    instance.member_id_2 = num3;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num4 = reader.ReadInt64();
                    instance.member_id_3 = num4;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num5 = reader.ReadInt64();
                    instance.costume_id_1 = num5;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num6 = reader.ReadInt64();
                    instance.costume_id_2 = num6;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num7 = reader.ReadInt64();
                    instance.group_id_1 = num7;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num8 = reader.ReadInt64();
                    instance.group_id_2 = num8;
                    continue;
                // Field numbers outside 1 to 8 land here and are kept as extension data for the
                // next Write.
                default:
                    if (instance == null)
                    {
                        Pmisc.BookManage obj = new Pmisc.BookManage();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty BookManage message still returns a new object from this branch.
        if (instance == null)
        {
            Pmisc.BookManage obj = new Pmisc.BookManage();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same scheme as the other scalar writers: field 1 is uid, 2 is type, 3 is target_id,
    /// and 4 to 8 carry card_id_1 to card_id_5. A zero value in any of them is not written.
    /// </summary>
    static void Write(Pmisc.BookManageDetail instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.BookManageDetail))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BookManageDetail), type);
        }
        long num1 = instance.uid;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        // This is the message's int64 member named type, reached through instance; it is distinct
        // from the local System.Type variable of the same name declared above.
        long num2 = instance.type;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = instance.target_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = instance.card_id_1;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = instance.card_id_2;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = instance.card_id_3;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        // A card_id_4 of 5 encodes as the two bytes 0x38 0x05, since the header is (7 << 3) | 0 =
        // 56.
        long num7 = instance.card_id_4;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num7, writer);
        }
        long num8 = instance.card_id_5;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num8, writer);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 8 into uid, type, target_id and the five card ids. Unknown field numbers
    /// are kept as extension data, and the filled or newly created object is returned.
    /// </summary>
    static Pmisc.BookManageDetail Read(Pmisc.BookManageDetail instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num1 = reader.ReadInt64();
                    instance.uid = num1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num2 = reader.ReadInt64();
                    // The decoded int64 goes to the member named type, not to any System.Type.
                    instance.type = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num3 = reader.ReadInt64();
                    instance.target_id = num3;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num4 = reader.ReadInt64();
                    instance.card_id_1 = num4;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num5 = reader.ReadInt64();
                    instance.card_id_2 = num5;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num6 = reader.ReadInt64();
                    instance.card_id_3 = num6;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num7 = reader.ReadInt64();
                    instance.card_id_4 = num7;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num8 = reader.ReadInt64();
                    instance.card_id_5 = num8;
                    continue;
                // Any field number outside 1 to 8 is preserved as extension data rather than
                // skipped.
                default:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached for an empty message; the caller still receives a non-null BookManageDetail.
        if (instance == null)
        {
            Pmisc.BookManageDetail obj = new Pmisc.BookManageDetail();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Emits each BookManageDetail as a length-delimited field 1, in list order. A null or empty
    /// list writes only the extension data.
    /// </summary>
    static void Write(Pmisc.BookManageDetailList instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.BookManageDetailList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BookManageDetailList), type);
        }
        List<Pmisc.BookManageDetail> list = instance.list;
        if (list != null)
        {
            foreach (Pmisc.BookManageDetail value in list)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                // The BookManageDetail overload of Write is chosen from the element's static type,
                // and it runs inside the sub-item so its bytes are counted in the length prefix.
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Mirrors the BirthFestivalHistoryList reader, but with BookManageDetail elements. Unknown
    /// fields go to extension data, and an empty stream yields an empty new list message.
    /// </summary>
    static Pmisc.BookManageDetailList Read(Pmisc.BookManageDetailList instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetailList obj = new Pmisc.BookManageDetailList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    List<Pmisc.BookManageDetail> list = instance.list;
                    if (list == null)
                    {
                        list = new List<Pmisc.BookManageDetail>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read through the BookManageDetail overload with a null
                        // target, which yields a new object per entry.
                        Pmisc.BookManageDetail value = Read((Pmisc.BookManageDetail)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        Pmisc.BookManageDetailList obj = new Pmisc.BookManageDetailList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            Pmisc.BookManageDetailList obj = new Pmisc.BookManageDetailList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes each BookManage as a nested field-1 message in list order, then any extension data.
    /// Every element must be non-null, since the nested Write calls GetType on it.
    /// </summary>
    static void Write(Pmisc.BookManageList instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.BookManageList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BookManageList), type);
        }
        List<Pmisc.BookManage> list = instance.list;
        if (list != null)
        {
            foreach (Pmisc.BookManage value in list)
            {
                // Each entry repeats the header byte 0x0A, so n elements produce n separate
                // field-1 entries rather than one packed block.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads repeated field 1 as BookManage sub-messages. Any other field is kept as extension data
    /// on the list object.
    /// </summary>
    static Pmisc.BookManageList Read(Pmisc.BookManageList instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.BookManageList obj = new Pmisc.BookManageList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    List<Pmisc.BookManage> list = instance.list;
                    if (list == null)
                    {
                        list = new List<Pmisc.BookManage>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // The sub-item limit keeps the BookManage reader's loop inside this
                        // element's bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Pmisc.BookManage value = Read((Pmisc.BookManage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order, so their order in the list matches the
                        // order in which they were written.
                        list.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        Pmisc.BookManageList obj = new Pmisc.BookManageList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            Pmisc.BookManageList obj = new Pmisc.BookManageList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes two varint fields: card_id as field 1 and serial_number as field 2. For example,
    /// card_id 7 with serial_number 0 encodes as just 0x08 0x07, with serial_number left out.
    /// </summary>
    static void Write(Pmisc.CardSerialNumber instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.CardSerialNumber))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.CardSerialNumber), type);
        }
        long num1 = instance.card_id;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = instance.serial_number;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        // Unknown fields kept from an earlier read follow the two known fields.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Fills card_id and serial_number from fields 1 and 2. If either field is absent, the object
    /// keeps that member's initial value, or its current value for a caller-supplied instance.
    /// </summary>
    static Pmisc.CardSerialNumber Read(Pmisc.CardSerialNumber instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.CardSerialNumber obj = new Pmisc.CardSerialNumber();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num1 = reader.ReadInt64();
                    instance.card_id = num1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        Pmisc.CardSerialNumber obj = new Pmisc.CardSerialNumber();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    long num2 = reader.ReadInt64();
                    instance.serial_number = num2;
                    continue;
                // Any other field number is preserved as extension data.
                default:
                    if (instance == null)
                    {
                        Pmisc.CardSerialNumber obj = new Pmisc.CardSerialNumber();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message still yields a new CardSerialNumber.
        if (instance == null)
        {
            Pmisc.CardSerialNumber obj = new Pmisc.CardSerialNumber();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes each CardSerialNumber as a nested field 1. An element with card_id 7 and
    /// serial_number 0 becomes the entry 0x0A 0x02 0x08 0x07: header, length 2, then the two nested
    /// bytes.
    /// </summary>
    static void Write(Pmisc.CardSerialNumberList instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.CardSerialNumberList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.CardSerialNumberList), type);
        }
        List<Pmisc.CardSerialNumber> list = instance.list;
        if (list != null)
        {
            foreach (Pmisc.CardSerialNumber value in list)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads repeated field-1 sub-messages into CardSerialNumber elements; other fields become
    /// extension data.
    /// </summary>
    static Pmisc.CardSerialNumberList Read(Pmisc.CardSerialNumberList instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        Pmisc.CardSerialNumberList obj = new Pmisc.CardSerialNumberList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    List<Pmisc.CardSerialNumber> list = instance.list;
                    if (list == null)
                    {
                        list = new List<Pmisc.CardSerialNumber>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null target gives each entry its own new CardSerialNumber object.
                        Pmisc.CardSerialNumber value = Read((Pmisc.CardSerialNumber)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                    {
                        Pmisc.CardSerialNumberList obj = new Pmisc.CardSerialNumberList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            Pmisc.CardSerialNumberList obj = new Pmisc.CardSerialNumberList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes uid, challenge_id, status, value and step as int64 varints under fields 1 to 5, then
    /// updated_at as a length-delimited string under field 6. Each is skipped when zero or empty.
    /// </summary>
    static void Write(Pmisc.Challenge instance, ProtoWriter writer)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::Pmisc.Challenge))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.Challenge), type);
        }
        long num1 = instance.uid;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = instance.challenge_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = instance.status;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        // value here is the message's int64 member, read through instance.
        long num4 = instance.value;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = instance.step;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        string text = instance.updated_at;
        // Both null and the empty string are skipped, so either reads back as whatever updated_at
        // starts with on a new object. The != test compares string content.
        if (text != null && text != "")
        {
            // The header is (6 << 3) | 2 = 50, the byte 0x32. It is followed by a varint byte
            // length and the UTF-8 bytes, and that length counts bytes, not characters.
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Extension data is appended after field 6, as in every other Write here.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }
}
