/*
 * Converts a set of message objects to protobuf wire data and back by hand, with one static Write
 * or Read overload per message type. Every call in a chain shares one ProtoWriter or ProtoReader.
 * Each Write checks the exact runtime type, emits a tag and value only for fields that are not
 * zero, null or empty, and wraps each nested message between StartSubItem and EndSubItem before
 * appending stored extension data. Each Read loops over field headers until the reader returns 0,
 * creates the object on the first field, dispatches by field number and keeps unknown fields as
 * extension data. A Write and a Read for the same type must agree on every field number and wire
 * type.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read for Proto.BbsTopic to Proto.Cert, Quanonia.ActiveSkillIcon to
/// Quanonia.AwakeningReceipe and Quanonia.SpecialDifficulty to Quanonia.SpecialStage; of Cert,
/// AwakeningReceipe and SpecialStage only the Write is here, of ActiveSkillIcon only the Read.
/// Field numbers and names are those of the message classes.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Emits the 24 topic fields in ascending field number, skipping every default value, then
    /// appends any extension data. Nested leader messages recurse through the overload for their
    /// own type, so one ProtoWriter carries the whole topic, including its sub-items. Field order
    /// on the wire matches the case order in the matching Read below, though a reader accepts any
    /// order.
    /// </summary>
    private static void Write(Proto.BbsTopic obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, so a subclass instance is handed to
        // ThrowUnexpectedSubtype instead of being written as the base type. Writing it as the base
        // type would silently drop any fields the subclass adds.
        if (obj.GetType() != typeof(Proto.BbsTopic))
        {
            ThrowUnexpectedSubtype(typeof(Proto.BbsTopic), obj.GetType());
        }
        // A zero is not written at all, so the reader leaves the field at whatever the constructor
        // set. For id = 300 the bytes are the tag (1 << 3) | 0 = 0x08, then the varint 0xAC 0x02:
        // the low seven bits 0x2C carry a continuation bit, giving 0xAC, and 300 >> 7 = 2 follows.
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        // Both null and "" are skipped, so the reader cannot tell them apart. The field keeps its
        // constructor value after a round trip rather than becoming "".
        if (obj.title != null && obj.title != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.title, writer);
        }
        if (obj.description != null && obj.description != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.description, writer);
        }
        if (obj.last_seq != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.last_seq, writer);
        }
        if (obj.trend_point != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.trend_point, writer);
        }
        if (obj.author_uid != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.author_uid, writer);
        }
        if (obj.author_nickname != null && obj.author_nickname != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.author_nickname, writer);
        }
        // A nested message goes out as a length-delimited record, so its header uses
        // WireType.String. For field 8 the tag is (8 << 3) | 2 = 0x42. StartSubItem reserves room
        // for the length, and EndSubItem fills it in once the body is written, so the two calls
        // must stay paired and in this order.
        if (obj.author_leader != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token8 = ProtoWriter.StartSubItem(obj.author_leader, writer);
            // Overload resolution picks the Write for the declared type of author_leader, and that
            // Write writes into the same writer inside the open sub-item.
            Write(obj.author_leader, writer);
            ProtoWriter.EndSubItem(token8, writer);
        }
        if (obj.author_leader_special != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token9 = ProtoWriter.StartSubItem(obj.author_leader_special, writer);
            Write(obj.author_leader_special, writer);
            ProtoWriter.EndSubItem(token9, writer);
        }
        if (obj.author_leader_special_property != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token10 = ProtoWriter.StartSubItem(obj.author_leader_special_property, writer);
            Write(obj.author_leader_special_property, writer);
            ProtoWriter.EndSubItem(token10, writer);
        }
        if (obj.last_post_uid != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.last_post_uid, writer);
        }
        if (obj.last_post_nickname != null && obj.last_post_nickname != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(obj.last_post_nickname, writer);
        }
        // Fields 13 to 15 repeat the nested pattern of fields 8 to 10 for the last poster. Each
        // record is written only when its object is non-null, even if that object's own fields are
        // all defaults; such an object gives an empty body with length 0.
        if (obj.last_post_leader != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token13 = ProtoWriter.StartSubItem(obj.last_post_leader, writer);
            Write(obj.last_post_leader, writer);
            ProtoWriter.EndSubItem(token13, writer);
        }
        if (obj.last_post_leader_special != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            SubItemToken token14 = ProtoWriter.StartSubItem(obj.last_post_leader_special, writer);
            Write(obj.last_post_leader_special, writer);
            ProtoWriter.EndSubItem(token14, writer);
        }
        if (obj.last_post_leader_special_property != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            SubItemToken token15 = ProtoWriter.StartSubItem(obj.last_post_leader_special_property, writer);
            Write(obj.last_post_leader_special_property, writer);
            ProtoWriter.EndSubItem(token15, writer);
        }
        // From field 16 upward the tag no longer fits in one byte. Field 16 as Variant is (16 <<
        // 3) | 0 = 128, written as the two-byte varint 0x80 0x01.
        if (obj.resource_id != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.resource_id, writer);
        }
        if (obj.member_id != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.member_id, writer);
        }
        // Flag-like fields are plain integers here: any non-zero value, for example 2, is written
        // unchanged, not collapsed to 1.
        if (obj.is_official != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.is_official, writer);
        }
        if (obj.is_bookmark != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.is_bookmark, writer);
        }
        if (obj.has_reply != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.has_reply, writer);
        }
        // Timestamps travel as text; the string is written as given, with no parsing or format
        // check.
        if (obj.created_at != null && obj.created_at != "")
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(obj.created_at, writer);
        }
        if (obj.last_post_date != null && obj.last_post_date != "")
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(obj.last_post_date, writer);
        }
        if (obj.trend_rank != 0)
        {
            // Field 23 has the two-byte tag (23 << 3) | 0 = 184, written 0xB8 0x01.
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.trend_rank, writer);
        }
        if (obj.trend_rank_past != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.trend_rank_past, writer);
        }
        // Extension data goes after the known fields. Unknown fields the reader stored earlier
        // therefore round-trip even if their numbers are lower than 24.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj if one is passed, otherwise builds a new topic. On each field number, scalars are
    /// overwritten and nested messages are merged into what obj already holds. The result is never
    /// null, even for an empty body.
    /// </summary>
    private static Proto.BbsTopic Read(Proto.BbsTopic obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, so the same loop serves a top-level message and a nested one.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is seen. NoteObject records the new instance
            // with the reader before any of its fields are read.
            if (obj == null)
            {
                obj = new Proto.BbsTopic();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                // A repeated scalar field is not an error: if field 1 arrives twice, with 5 and
                // then 9, id ends as 9.
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.title = reader.ReadString();
                    break;
                case 3:
                    obj.description = reader.ReadString();
                    break;
                case 4:
                    obj.last_seq = reader.ReadInt64();
                    break;
                case 5:
                    obj.trend_point = reader.ReadInt64();
                    break;
                case 6:
                    obj.author_uid = reader.ReadInt64();
                    break;
                case 7:
                    obj.author_nickname = reader.ReadString();
                    break;
                // StartSubItem reads the length prefix and limits the reader to that span, so the
                // nested Read stops at its own end. Passing the current author_leader merges a
                // second occurrence into the first instead of replacing it. EndSubItem restores
                // the outer limit and must follow every StartSubItem.
                case 8:
                    SubItemToken token8 = ProtoReader.StartSubItem(reader);
                    obj.author_leader = Read(obj.author_leader, reader);
                    ProtoReader.EndSubItem(token8, reader);
                    break;
                case 9:
                    SubItemToken token9 = ProtoReader.StartSubItem(reader);
                    obj.author_leader_special = Read(obj.author_leader_special, reader);
                    ProtoReader.EndSubItem(token9, reader);
                    break;
                case 10:
                    SubItemToken token10 = ProtoReader.StartSubItem(reader);
                    obj.author_leader_special_property = Read(obj.author_leader_special_property, reader);
                    ProtoReader.EndSubItem(token10, reader);
                    break;
                case 11:
                    obj.last_post_uid = reader.ReadInt64();
                    break;
                case 12:
                    obj.last_post_nickname = reader.ReadString();
                    break;
                case 13:
                    SubItemToken token13 = ProtoReader.StartSubItem(reader);
                    obj.last_post_leader = Read(obj.last_post_leader, reader);
                    ProtoReader.EndSubItem(token13, reader);
                    break;
                case 14:
                    SubItemToken token14 = ProtoReader.StartSubItem(reader);
                    obj.last_post_leader_special = Read(obj.last_post_leader_special, reader);
                    ProtoReader.EndSubItem(token14, reader);
                    break;
                case 15:
                    SubItemToken token15 = ProtoReader.StartSubItem(reader);
                    obj.last_post_leader_special_property = Read(obj.last_post_leader_special_property, reader);
                    ProtoReader.EndSubItem(token15, reader);
                    break;
                case 16:
                    obj.resource_id = reader.ReadInt64();
                    break;
                case 17:
                    obj.member_id = reader.ReadInt64();
                    break;
                case 18:
                    obj.is_official = reader.ReadInt64();
                    break;
                case 19:
                    obj.is_bookmark = reader.ReadInt64();
                    break;
                case 20:
                    obj.has_reply = reader.ReadInt64();
                    break;
                case 21:
                    obj.created_at = reader.ReadString();
                    break;
                case 22:
                    obj.last_post_date = reader.ReadString();
                    break;
                case 23:
                    obj.trend_rank = reader.ReadInt64();
                    break;
                case 24:
                    obj.trend_rank_past = reader.ReadInt64();
                    break;
                // Field numbers with no case, such as 25 from a newer sender, are stored on obj as
                // extension data, so the Write above can emit them again.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the body held no field at all, for example a zero-length sub-item. The
        // caller still gets a non-null object with constructor defaults.
        if (obj == null)
        {
            obj = new Proto.BbsTopic();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The list goes out as a repeated field: each element becomes its own field-1 record, not one
    /// packed block. Three topics give three separate 0x0A-tagged records, each with its own
    /// length. A null list and an empty list both write nothing.
    /// </summary>
    private static void Write(Proto.BbsTopicList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.BbsTopicList))
        {
            ThrowUnexpectedSubtype(typeof(Proto.BbsTopicList), obj.GetType());
        }
        if (obj.list != null)
        {
            // Each element goes through the BbsTopic Write, including its exact-type check, so a
            // subclass inside the list is handed to ThrowUnexpectedSubtype as well.
            foreach (var value in obj.list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        // The four paging counters are independent scalars; a page value of 0 is omitted like any
        // other zero.
        if (obj.page != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.page, writer);
        }
        if (obj.per_page != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.per_page, writer);
        }
        if (obj.last_page != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.last_page, writer);
        }
        if (obj.total != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.total, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds a topic list. Every field-1 record appends one topic, and the paging scalars
    /// overwrite on each occurrence. Reading into an existing object appends to the topics it
    /// already holds.
    /// </summary>
    private static Proto.BbsTopicList Read(Proto.BbsTopicList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Proto.BbsTopicList();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                // Passing null forces a fresh BbsTopic for every record, so two records give two
                // list entries rather than one merged topic. The entry is added without a null
                // check, so list must already be non-null once the object is constructed; entries
                // keep wire order.
                case 1:
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    obj.list.Add(Read((Proto.BbsTopic)null, reader));
                    ProtoReader.EndSubItem(token1, reader);
                    break;
                case 2:
                    obj.page = reader.ReadInt64();
                    break;
                case 3:
                    obj.per_page = reader.ReadInt64();
                    break;
                case 4:
                    obj.last_page = reader.ReadInt64();
                    break;
                case 5:
                    obj.total = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Proto.BbsTopicList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes four nested messages as fields 1 to 4 and no scalars. Each record appears only when
    /// its reference is non-null, and its body comes from the Write overload for that field's
    /// declared type.
    /// </summary>
    private static void Write(Proto.BookManageInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.BookManageInfo))
        {
            ThrowUnexpectedSubtype(typeof(Proto.BookManageInfo), obj.GetType());
        }
        // The null test is the only condition for a nested field: an object whose own fields are
        // all defaults is still written, as an empty length-delimited record.
        if (obj.stored_data != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(obj.stored_data, writer);
            Write(obj.stored_data, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        if (obj.book_manage != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.book_manage, writer);
            Write(obj.book_manage, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        if (obj.book_manage_detail_list != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(obj.book_manage_detail_list, writer);
            Write(obj.book_manage_detail_list, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        if (obj.collection_reward_list != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(obj.collection_reward_list, writer);
            Write(obj.collection_reward_list, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four nested records. Each one merges into the object already in that field, so a
    /// record repeated on the wire combines with the earlier one instead of replacing it.
    /// </summary>
    private static Proto.BookManageInfo Read(Proto.BookManageInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Proto.BookManageInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // The sub-item span bounds the nested Read: it returns when ReadFieldHeader
                    // reaches the end of this record and reports 0, and EndSubItem then hands
                    // control back to this loop.
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    obj.stored_data = Read(obj.stored_data, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    break;
                case 2:
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    obj.book_manage = Read(obj.book_manage, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    break;
                case 3:
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    obj.book_manage_detail_list = Read(obj.book_manage_detail_list, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    break;
                case 4:
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    obj.collection_reward_list = Read(obj.collection_reward_list, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Proto.BookManageInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Pairs a nested stored_data record (field 1) with a count (field 2). A count of 0 is omitted,
    /// so a reader sees 0 only through the constructor default.
    /// </summary>
    private static void Write(Proto.CardReceiveGrowthRewardResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.CardReceiveGrowthRewardResult))
        {
            ThrowUnexpectedSubtype(typeof(Proto.CardReceiveGrowthRewardResult), obj.GetType());
        }
        if (obj.stored_data != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(obj.stored_data, writer);
            Write(obj.stored_data, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        if (obj.receive_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.receive_count, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds the result. stored_data merges into any existing instance, and receive_count takes
    /// the last value on the wire.
    /// </summary>
    private static Proto.CardReceiveGrowthRewardResult Read(Proto.CardReceiveGrowthRewardResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Proto.CardReceiveGrowthRewardResult();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    obj.stored_data = Read(obj.stored_data, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    break;
                case 2:
                    obj.receive_count = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Proto.CardReceiveGrowthRewardResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a token string and a nested version record. An empty token is dropped exactly like a
    /// null one.
    /// </summary>
    private static void Write(Proto.Cert obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Proto.Cert))
        {
            ThrowUnexpectedSubtype(typeof(Proto.Cert), obj.GetType());
        }
        if (obj.token != null && obj.token != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.token, writer);
        }
        // version is length-delimited with tag (2 << 3) | 2 = 0x12; its body comes from the
        // overload for the declared type of version.
        if (obj.version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.version, writer);
            Write(obj.version, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an id and an icon number, both varints. Any other field number is kept as extension
    /// data rather than causing an error. A body with no fields yields a new object with
    /// constructor defaults.
    /// </summary>
    private static Quanonia.ActiveSkillIcon Read(Quanonia.ActiveSkillIcon obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.ActiveSkillIcon();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.icon = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.ActiveSkillIcon();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes four integers for fields 1 to 4, each only if non-zero. A negative value is written
    /// by WriteInt64 as a plain varint, which takes ten bytes on the wire because the sign bits
    /// fill the top of the 64-bit value.
    /// </summary>
    private static void Write(Quanonia.ActiveSkillWeight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.ActiveSkillWeight))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkillWeight), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.seq_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.seq_id, writer);
        }
        if (obj.weight != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.weight, writer);
        }
        if (obj.active_skill_id != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.active_skill_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four integers back; a missing field keeps its constructor value, and a repeated
    /// one keeps its last value.
    /// </summary>
    private static Quanonia.ActiveSkillWeight Read(Quanonia.ActiveSkillWeight obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.ActiveSkillWeight();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.seq_id = reader.ReadInt64();
                    break;
                case 3:
                    obj.weight = reader.ReadInt64();
                    break;
                case 4:
                    obj.active_skill_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.ActiveSkillWeight();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a key and value pair in the shape of a map entry: string key as field 1, nested value
    /// as field 2. An empty key is not written, so it reads back as the constructor default.
    /// </summary>
    private static void Write(Quanonia.All.AdventureResourceEntry obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.All.AdventureResourceEntry))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.All.AdventureResourceEntry), obj.GetType());
        }
        if (obj.key != null && obj.key != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.key, writer);
        }
        // The value record exists only when value is non-null; its body comes from the Write
        // overload for the declared type of value.
        if (obj.value != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.value, writer);
            Write(obj.value, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a key string and a nested value. A second value record merges into the first, while a
    /// second key replaces the earlier one.
    /// </summary>
    private static Quanonia.All.AdventureResourceEntry Read(Quanonia.All.AdventureResourceEntry obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.All.AdventureResourceEntry();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.key = reader.ReadString();
                    break;
                case 2:
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    obj.value = Read(obj.value, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.All.AdventureResourceEntry();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes six fields that mix integers and strings. product_id travels as text, so its
    /// non-empty check is a string check, not a zero check.
    /// </summary>
    private static void Write(Quanonia.Ap obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.Ap))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.Ap), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.product_id != null && obj.product_id != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.product_id, writer);
        }
        // type is written as a raw integer: whatever number the caller holds goes out unchanged,
        // with no range check on either side.
        if (obj.type != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.type, writer);
        }
        if (obj.recover_amount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.recover_amount, writer);
        }
        if (obj.price != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.price, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six fields back. If field 5 arrives twice, as 10 and then 20, recover_amount ends
    /// as 20.
    /// </summary>
    private static Quanonia.Ap Read(Quanonia.Ap obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.Ap();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    obj.product_id = reader.ReadString();
                    break;
                case 4:
                    obj.type = reader.ReadInt64();
                    break;
                case 5:
                    obj.recover_amount = reader.ReadInt64();
                    break;
                case 6:
                    obj.price = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.Ap();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes eleven integer fields as three groups: group, level and reward ids, then weight1 to
    /// weight3 and value1 to value3. Each field is written on its own, so a weight of 0 is omitted
    /// even when its value is set; the reader then keeps the constructor default for the missing
    /// weight.
    /// </summary>
    private static void Write(Quanonia.Appointment obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.Appointment))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.Appointment), obj.GetType());
        }
        if (obj.wait_group != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.wait_group, writer);
        }
        if (obj.late_group != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.late_group, writer);
        }
        if (obj.level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.level, writer);
        }
        if (obj.reward1_id != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.reward1_id, writer);
        }
        if (obj.reward2_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.reward2_id, writer);
        }
        if (obj.weight1 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.weight1, writer);
        }
        if (obj.weight2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.weight2, writer);
        }
        if (obj.weight3 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.weight3, writer);
        }
        if (obj.value1 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.value1, writer);
        }
        if (obj.value2 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.value2, writer);
        }
        if (obj.value3 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.value3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the eleven integers by field number. Fields may arrive in any order, and only the
    /// numbers in the cases are tied to members; everything else goes to extension data.
    /// </summary>
    private static Quanonia.Appointment Read(Quanonia.Appointment obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.Appointment();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.wait_group = reader.ReadInt64();
                    break;
                case 2:
                    obj.late_group = reader.ReadInt64();
                    break;
                case 3:
                    obj.level = reader.ReadInt64();
                    break;
                case 4:
                    obj.reward1_id = reader.ReadInt64();
                    break;
                case 5:
                    obj.reward2_id = reader.ReadInt64();
                    break;
                case 6:
                    obj.weight1 = reader.ReadInt64();
                    break;
                case 7:
                    obj.weight2 = reader.ReadInt64();
                    break;
                case 8:
                    obj.weight3 = reader.ReadInt64();
                    break;
                case 9:
                    obj.value1 = reader.ReadInt64();
                    break;
                case 10:
                    obj.value2 = reader.ReadInt64();
                    break;
                case 11:
                    obj.value3 = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.Appointment();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes five integer fields and a trailing message string at field 6, whose tag is (6
    /// &lt;&lt; 3) | 2 = 0x32.
    /// </summary>
    private static void Write(Quanonia.AppointmentMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.AppointmentMessage))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentMessage), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.type, writer);
        }
        if (obj.sub_type != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.sub_type, writer);
        }
        if (obj.target_id != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.target_id, writer);
        }
        if (obj.level != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.level, writer);
        }
        // A message of "" is treated as absent, so it comes back as the constructor default, not
        // as an empty string.
        if (obj.message != null && obj.message != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the fields back. If the body is empty the result is a new object with constructor
    /// defaults rather than null.
    /// </summary>
    private static Quanonia.AppointmentMessage Read(Quanonia.AppointmentMessage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.AppointmentMessage();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.type = reader.ReadInt64();
                    break;
                case 3:
                    obj.sub_type = reader.ReadInt64();
                    break;
                case 4:
                    obj.target_id = reader.ReadInt64();
                    break;
                case 5:
                    obj.level = reader.ReadInt64();
                    break;
                case 6:
                    obj.message = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.AppointmentMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes member, level and reward integers and a message string as fields 1 to 4, each only if
    /// non-default.
    /// </summary>
    private static void Write(Quanonia.AppointmentSurprise obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.AppointmentSurprise))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.AppointmentSurprise), obj.GetType());
        }
        if (obj.member_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.member_id, writer);
        }
        if (obj.level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.level, writer);
        }
        if (obj.reward_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.reward_id, writer);
        }
        if (obj.message != null && obj.message != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the four fields back. The message is taken as sent, with no trimming or length check.
    /// </summary>
    private static Quanonia.AppointmentSurprise Read(Quanonia.AppointmentSurprise obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.AppointmentSurprise();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.member_id = reader.ReadInt64();
                    break;
                case 2:
                    obj.level = reader.ReadInt64();
                    break;
                case 3:
                    obj.reward_id = reader.ReadInt64();
                    break;
                case 4:
                    obj.message = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.AppointmentSurprise();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes eight integer fields: an id, a leaf value, three material ids and three values. Each
    /// is written independently, so a material without its matching value still goes out, and zero
    /// entries leave gaps in the numbering that the reader tolerates.
    /// </summary>
    private static void Write(Quanonia.AwakeningReceipe obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.AwakeningReceipe))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.AwakeningReceipe), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.leaf != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.leaf, writer);
        }
        if (obj.material1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.material1, writer);
        }
        if (obj.material2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.material2, writer);
        }
        if (obj.material3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.material3, writer);
        }
        if (obj.value1 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.value1, writer);
        }
        if (obj.value2 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.value2, writer);
        }
        if (obj.value3 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.value3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes ten integer fields covering limits, three treasure weights and scroll settings. The
    /// weights are sent as given; nothing here checks that they sum to anything.
    /// </summary>
    private static void Write(Quanonia.SpecialDifficulty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.SpecialDifficulty))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.SpecialDifficulty), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.difficulty != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.difficulty, writer);
        }
        if (obj.limit_time != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.limit_time, writer);
        }
        // All three treasure weights are written on their own, so a weight of 0 is omitted and the
        // reader falls back to the constructor default for it.
        if (obj.treasure_gold_weight != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.treasure_gold_weight, writer);
        }
        if (obj.treasure_silver_weight != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.treasure_silver_weight, writer);
        }
        if (obj.treasure_bronze_weight != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.treasure_bronze_weight, writer);
        }
        if (obj.scroll_time != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.scroll_time, writer);
        }
        if (obj.scroll_step != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.scroll_step, writer);
        }
        if (obj.additional_time != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.additional_time, writer);
        }
        if (obj.bonus_treasure != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.bonus_treasure, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the ten integers. A missing field keeps its constructor value and a repeated one keeps
    /// the last value read.
    /// </summary>
    private static Quanonia.SpecialDifficulty Read(Quanonia.SpecialDifficulty obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.SpecialDifficulty();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.difficulty = reader.ReadInt64();
                    break;
                case 3:
                    obj.limit_time = reader.ReadInt64();
                    break;
                case 4:
                    obj.treasure_gold_weight = reader.ReadInt64();
                    break;
                case 5:
                    obj.treasure_silver_weight = reader.ReadInt64();
                    break;
                case 6:
                    obj.treasure_bronze_weight = reader.ReadInt64();
                    break;
                case 7:
                    obj.scroll_time = reader.ReadInt64();
                    break;
                case 8:
                    obj.scroll_step = reader.ReadInt64();
                    break;
                case 9:
                    obj.additional_time = reader.ReadInt64();
                    break;
                case 10:
                    obj.bonus_treasure = reader.ReadInt64();
                    break;
                default:
                    // Unknown numbers, for example 11, are kept on obj so that Write can emit them
                    // again after field 10.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.SpecialDifficulty();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes three integers and then five further fields, four of them strings (body, link,
    /// link_text, btn_term) and one an integer (link_type). Strings use tags (n &lt;&lt; 3) | 2,
    /// for example 0x22 for body at field 4, and are skipped when null or "".
    /// </summary>
    private static void Write(Quanonia.SpecialHowto obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.SpecialHowto))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.SpecialHowto), obj.GetType());
        }
        if (obj.quest_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.quest_id, writer);
        }
        if (obj.no != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.no, writer);
        }
        if (obj.header_text_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.header_text_id, writer);
        }
        if (obj.body != null && obj.body != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.body, writer);
        }
        if (obj.resource_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.resource_id, writer);
        }
        if (obj.link_type != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.link_type, writer);
        }
        if (obj.link != null && obj.link != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.link, writer);
        }
        if (obj.link_text != null && obj.link_text != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.link_text, writer);
        }
        if (obj.btn_term != null && obj.btn_term != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(obj.btn_term, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the how-to fields. Strings arrive as sent, with no decoding beyond ReadString, and a
    /// duplicate field replaces the earlier value.
    /// </summary>
    private static Quanonia.SpecialHowto Read(Quanonia.SpecialHowto obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.SpecialHowto();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.quest_id = reader.ReadInt64();
                    break;
                case 2:
                    obj.no = reader.ReadInt64();
                    break;
                case 3:
                    obj.header_text_id = reader.ReadInt64();
                    break;
                case 4:
                    obj.body = reader.ReadString();
                    break;
                case 5:
                    obj.resource_id = reader.ReadInt64();
                    break;
                case 6:
                    obj.link_type = reader.ReadInt64();
                    break;
                case 7:
                    obj.link = reader.ReadString();
                    break;
                case 8:
                    obj.link_text = reader.ReadString();
                    break;
                case 9:
                    obj.btn_term = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.SpecialHowto();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an id and seven strings; the four date fields and restore_slot_price travel as text.
    /// An empty string is omitted, so an unset date and a blank date read back the same way.
    /// </summary>
    private static void Write(Quanonia.SpecialQuest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.SpecialQuest))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.SpecialQuest), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.description != null && obj.description != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.description, writer);
        }
        if (obj.restore_slot_price != null && obj.restore_slot_price != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.restore_slot_price, writer);
        }
        if (obj.open_date != null && obj.open_date != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.open_date, writer);
        }
        if (obj.start_date != null && obj.start_date != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.start_date, writer);
        }
        if (obj.end_date != null && obj.end_date != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.end_date, writer);
        }
        if (obj.close_date != null && obj.close_date != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.close_date, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the quest fields. The date strings are stored unparsed, so any format check has to
    /// happen after this method returns.
    /// </summary>
    private static Quanonia.SpecialQuest Read(Quanonia.SpecialQuest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.SpecialQuest();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    obj.description = reader.ReadString();
                    break;
                case 4:
                    obj.restore_slot_price = reader.ReadString();
                    break;
                case 5:
                    obj.open_date = reader.ReadString();
                    break;
                case 6:
                    obj.start_date = reader.ReadString();
                    break;
                case 7:
                    obj.end_date = reader.ReadString();
                    break;
                case 8:
                    obj.close_date = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.SpecialQuest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a reward row with a group id and upper and lower bounds. Each bound is written on its
    /// own, so a lower bound of 0 is omitted and reads back as the constructor default.
    /// </summary>
    private static void Write(Quanonia.SpecialRankingReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.SpecialRankingReward))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.SpecialRankingReward), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.group_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.group_id, writer);
        }
        if (obj.upper != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.upper, writer);
        }
        if (obj.lower != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.lower, writer);
        }
        if (obj.reward_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.reward_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the reward row. Nothing here compares upper with lower; a row with upper smaller than
    /// lower is returned as sent.
    /// </summary>
    private static Quanonia.SpecialRankingReward Read(Quanonia.SpecialRankingReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Quanonia.SpecialRankingReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.group_id = reader.ReadInt64();
                    break;
                case 3:
                    obj.upper = reader.ReadInt64();
                    break;
                case 4:
                    obj.lower = reader.ReadInt64();
                    break;
                case 5:
                    obj.reward_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new Quanonia.SpecialRankingReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the 21 stage fields, all of them integers except name. Fields 16 to 21 need two-byte
    /// tags; for example field 21 gives (21 &lt;&lt; 3) | 0 = 168, written 0xA8 0x01.
    /// </summary>
    private static void Write(Quanonia.SpecialStage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.SpecialStage))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.SpecialStage), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.id, writer);
        }
        if (obj.name != null && obj.name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.banner_resource_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.banner_resource_id, writer);
        }
        if (obj.tutorial != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.tutorial, writer);
        }
        if (obj.quest_id != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.quest_id, writer);
        }
        if (obj.ranking_reward_group_id != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.ranking_reward_group_id, writer);
        }
        if (obj.difficulty_id != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.difficulty_id, writer);
        }
        // The five rank thresholds, S to D, are written independently. A threshold of 0 is omitted
        // rather than sent as an explicit zero, so the reader cannot tell it from an unset one.
        if (obj.rank_score_s != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.rank_score_s, writer);
        }
        if (obj.rank_score_a != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.rank_score_a, writer);
        }
        if (obj.rank_score_b != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.rank_score_b, writer);
        }
        if (obj.rank_score_c != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.rank_score_c, writer);
        }
        if (obj.rank_score_d != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.rank_score_d, writer);
        }
        // can_continue is an integer, not a bool: any non-zero value, such as 3, goes out
        // unchanged.
        if (obj.can_continue != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.can_continue, writer);
        }
        if (obj.max_continue != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.max_continue, writer);
        }
        if (obj.continue_price != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.continue_price, writer);
        }
        if (obj.play_condition != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.play_condition, writer);
        }
        if (obj.exp != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.exp, writer);
        }
        if (obj.card_exp != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.card_exp, writer);
        }
        // The three treasure reward ids close the field list; anything stored as extension data
        // follows them through AppendExtensionData.
        if (obj.gold_treasure_reward_id != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.gold_treasure_reward_id, writer);
        }
        if (obj.silver_treasure_reward_id != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.silver_treasure_reward_id, writer);
        }
        if (obj.bronze_treasure_reward_id != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.bronze_treasure_reward_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
