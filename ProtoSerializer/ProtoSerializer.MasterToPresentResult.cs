/*
 * Encodes and decodes a group of protobuf messages (a master record, an empty-bodied reply, notice
 * bundles with news and login bonuses, and present lists and results) by hand through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write walks the object's fields in ascending
 * field-number order and emits only non-default values, wrapping nested messages in
 * length-prefixed sub-items. Each Read loops over field headers until the current sub-item ends,
 * creating the target lazily, merging nested messages into any instance already present, and
 * keeping unknown fields as extension data. Nested messages dispatch through overloads of Read and
 * Write for their own types, resolved by the argument's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a Master message, merging into obj when the caller passes an existing instance, or
    /// building a new one when obj is null. Field 1 holds a StoredData sub-message and field 2
    /// holds an All sub-message. Any other field number is preserved as extension data. The result
    /// is never null, even when the input holds no fields at all.
    /// </summary>
    static Proto.Master Read(Proto.Master obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the enclosing sub-item or the stream is exhausted, which
        // ends the loop. Any positive value is a field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    // The object is only created when the first field arrives, so a
                    // caller-supplied instance is reused rather than replaced. Each branch repeats
                    // this check because any field may come first.
                    if (obj == null)
                    {
                        obj = new Proto.Master();
                        // Registers the freshly created instance with the reader right after
                        // construction. Every creation point in this file follows the same
                        // pattern.
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // The current value is handed to the nested Read so that a repeated field 1
                    // merges into the same StoredData instead of discarding earlier data.
                    Proto.StoredData storedData = obj.stored_data;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem with the same token must follow, or the reader's position
                    // and limits stay wrong for the remaining fields.
                    token = ProtoReader.StartSubItem(reader);
                    storedData = Read(storedData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so a pre-existing value is never cleared by
                    // this branch.
                    if (storedData != null)
                    {
                        obj.stored_data = storedData;
                    }

                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new Proto.Master();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    Quanonia.All all = obj.all;
                    token = ProtoReader.StartSubItem(reader);
                    all = Read(all, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (all != null)
                    {
                        obj.all = all;
                    }

                    break;
                }
                default:
                    if (obj == null)
                    {
                        obj = new Proto.Master();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // Unknown field numbers are stored on the object instead of being skipped. The
                    // matching Write re-emits them through AppendExtensionData, so data from a
                    // newer schema survives a round trip.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Reached when the message had no fields and no instance was supplied. An empty
        // sub-message still yields a fresh object rather than null.
        if (obj == null)
        {
            obj = new Proto.Master();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a Nocontent message: an optional StoredData at field 1, followed by any retained
    /// extension data.
    /// </summary>
    static void Write(Proto.Nocontent obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A subclass would carry members this
        // hand-written layout does not know, so ThrowUnexpectedSubtype rejects it before any bytes
        // are written.
        if (obj.GetType() != typeof (Proto.Nocontent))
        {
            ThrowUnexpectedSubtype(typeof (Proto.Nocontent), obj.GetType());
        }

        Proto.StoredData storedData = obj.stored_data;
        // A null StoredData writes nothing at all, which the matching Read turns back into an
        // unset field.
        if (storedData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the nested Write has produced its bytes.
            SubItemToken token = ProtoWriter.StartSubItem(storedData, writer);
            Write(storedData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data goes after the known fields, restoring unknown fields captured by the
        // matching Read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Nocontent message with the same merge-and-lazy-create rules as Read(Master). It
    /// uses an if with continue instead of a switch because field 1 is its only known field.
    /// </summary>
    static Proto.Nocontent Read(Proto.Nocontent obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new Proto.Nocontent();
                    ProtoReader.NoteObject(obj, reader);
                }

                Proto.StoredData storedData = obj.stored_data;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                storedData = Read(storedData, reader);
                ProtoReader.EndSubItem(token, reader);
                if (storedData != null)
                {
                    obj.stored_data = storedData;
                }

                continue;
            }

            if (obj == null)
            {
                obj = new Proto.Nocontent();
                ProtoReader.NoteObject(obj, reader);
            }

            reader.AppendExtensionData(obj);
        }

        if (obj == null)
        {
            obj = new Proto.Nocontent();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a NoticeAll message with StoredData at 1, repeated NoticeNews at 2, repeated
    /// NoticeLoginBonus at 3, and an optional NoticeMemberLoginBonus at 4. One SubItemToken
    /// variable is reused because each sub-item is closed before the next one opens.
    /// </summary>
    static void Write(Proto.NoticeAll obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Proto.NoticeAll))
        {
            ThrowUnexpectedSubtype(typeof (Proto.NoticeAll), obj.GetType());
        }

        SubItemToken token;
        Proto.StoredData storedData = obj.stored_data;
        if (storedData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(storedData, writer);
            Write(storedData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<Proto.NoticeNews> newsList = obj.news_list;
        if (newsList != null)
        {
            // Repeated messages are not packed: every element gets its own field-2 header and its
            // own length-prefixed sub-item. For example, three news entries produce three
            // consecutive field-2 records.
            foreach (Proto.NoticeNews news in newsList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(news, writer);
                Write(news, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        List<Proto.NoticeLoginBonus> loginBonusList = obj.login_bonus_list;
        if (loginBonusList != null)
        {
            foreach (Proto.NoticeLoginBonus loginBonus in loginBonusList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(loginBonus, writer);
                Write(loginBonus, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Field 4 is written only when the member login bonus is non-null, mirroring the handling
        // of field 1.
        Proto.NoticeMemberLoginBonus memberLoginBonus = obj.member_login_bonus;
        if (memberLoginBonus != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(memberLoginBonus, writer);
            Write(memberLoginBonus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a NoticeAll message. Singular message fields 1 and 4 merge into existing values,
    /// repeated fields 2 and 3 read runs of consecutive elements, and other numbers become
    /// extension data.
    /// </summary>
    static Proto.NoticeAll Read(Proto.NoticeAll obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            int fieldNumber;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new Proto.NoticeAll();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    Proto.StoredData storedData = obj.stored_data;
                    token = ProtoReader.StartSubItem(reader);
                    storedData = Read(storedData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (storedData != null)
                    {
                        obj.stored_data = storedData;
                    }

                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new Proto.NoticeAll();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // An existing list is taken from the object so new elements can be added to
                    // it. When the object has none, a local list is created to collect the
                    // elements.
                    List<Proto.NoticeNews> newsList = obj.news_list;
                    if (newsList == null)
                    {
                        newsList = new List<Proto.NoticeNews>();
                    }

                    // The field number is captured so TryReadFieldHeader can keep consuming
                    // headers only while they repeat it. For example, the sequence 2, 2, 3 reads
                    // two news items in this loop and then returns to the switch for field 3.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Null is passed deliberately, so each element is decoded into a brand-new
                        // NoticeNews instead of merging into a previous element.
                        Proto.NoticeNews news = Read((Proto.NoticeNews) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        newsList.Add(news);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new Proto.NoticeAll();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    List<Proto.NoticeLoginBonus> loginBonusList = obj.login_bonus_list;
                    if (loginBonusList == null)
                    {
                        loginBonusList = new List<Proto.NoticeLoginBonus>();
                    }

                    // Same run-reading pattern as field 2, applied to login bonus entries.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        Proto.NoticeLoginBonus loginBonus = Read((Proto.NoticeLoginBonus) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        loginBonusList.Add(loginBonus);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new Proto.NoticeAll();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    Proto.NoticeMemberLoginBonus memberLoginBonus = obj.member_login_bonus;
                    token = ProtoReader.StartSubItem(reader);
                    // The current member login bonus is passed in so that repeated field-4 records
                    // merge into one object.
                    memberLoginBonus = Read(memberLoginBonus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (memberLoginBonus != null)
                    {
                        obj.member_login_bonus = memberLoginBonus;
                    }

                    break;
                }
                default:
                    if (obj == null)
                    {
                        obj = new Proto.NoticeAll();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Proto.NoticeAll();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a NoticeLoginBonus as three int64 varints: id at 1, num at 2 and season_id at 3. A
    /// zero value is omitted, matching the protobuf default. For example, id 7, num 0 and season 2
    /// produce only fields 1 and 3.
    /// </summary>
    static void Write(Proto.NoticeLoginBonus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Proto.NoticeLoginBonus))
        {
            ThrowUnexpectedSubtype(typeof (Proto.NoticeLoginBonus), obj.GetType());
        }

        // WriteInt64 with WireType.Variant encodes a negative value as a ten-byte varint, because
        // no zigzag encoding is applied.
        long id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }

        long num = obj.num;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }

        long seasonId = obj.season_id;
        if (seasonId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(seasonId, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a NoticeLoginBonus. Each scalar field simply overwrites the property, so for
    /// duplicates the last value wins. Omitted fields keep whatever the object held, which is the
    /// default for a new instance.
    /// </summary>
    static Proto.NoticeLoginBonus Read(Proto.NoticeLoginBonus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Here the object is created before the switch, because every branch, including the
            // default, needs an instance.
            if (obj == null)
            {
                obj = new Proto.NoticeLoginBonus();
                ProtoReader.NoteObject(obj, reader);
            }

            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.num = reader.ReadInt64();
                    break;
                case 3:
                    obj.season_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Proto.NoticeLoginBonus();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a NoticeMemberLoginBonus with member_login_bonus_id at 1 and reward_num at 2, both
    /// int64 varints, skipping zeros.
    /// </summary>
    static void Write(Proto.NoticeMemberLoginBonus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Proto.NoticeMemberLoginBonus))
        {
            ThrowUnexpectedSubtype(typeof (Proto.NoticeMemberLoginBonus), obj.GetType());
        }

        long memberLoginBonusId = obj.member_login_bonus_id;
        if (memberLoginBonusId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(memberLoginBonusId, writer);
        }

        long rewardNum = obj.reward_num;
        if (rewardNum != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rewardNum, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a NoticeMemberLoginBonus. Fields 1 and 2 overwrite their properties, and other
    /// numbers are kept as extension data.
    /// </summary>
    static Proto.NoticeMemberLoginBonus Read(Proto.NoticeMemberLoginBonus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Proto.NoticeMemberLoginBonus();
                ProtoReader.NoteObject(obj, reader);
            }

            switch (field)
            {
                case 1:
                    obj.member_login_bonus_id = reader.ReadInt64();
                    break;
                case 2:
                    obj.reward_num = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Proto.NoticeMemberLoginBonus();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a NoticeNews message. Six int64 varints go at fields 1 to 6, four strings at 7 to
    /// 10, is_read at 11 and is_force at 13. Each field is emitted only when it differs from its
    /// default.
    /// </summary>
    static void Write(Proto.NoticeNews obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Proto.NoticeNews))
        {
            ThrowUnexpectedSubtype(typeof (Proto.NoticeNews), obj.GetType());
        }

        // A news item whose id is 5 and whose other fields are all default serializes to a single
        // field-1 varint. A new object read from those bytes gets id 5 and nothing else.
        long id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }

        long category = obj.category;
        if (category != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(category, writer);
        }

        long type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(type, writer);
        }

        long priority = obj.priority;
        if (priority != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(priority, writer);
        }

        long bannerType = obj.banner_type;
        if (bannerType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(bannerType, writer);
        }

        long bannerId = obj.banner_id;
        if (bannerId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(bannerId, writer);
        }

        string title = obj.title;
        // Both null and the empty string count as unset, so an empty title is not written and
        // reads back as whatever the target's default is.
        if (title != null && title != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }

        string body = obj.body;
        if (body != null && body != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(body, writer);
        }

        // open_date and close_date are carried as plain strings. No date parsing or format check
        // happens in either direction.
        string openDate = obj.open_date;
        if (openDate != null && openDate != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(openDate, writer);
        }

        string closeDate = obj.close_date;
        if (closeDate != null && closeDate != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(closeDate, writer);
        }

        long isRead = obj.is_read;
        if (isRead != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(isRead, writer);
        }

        // is_force is written under field number 13. The matching Read maps 13 back to is_force,
        // and any field-12 record goes to extension data.
        long isForce = obj.is_force;
        if (isForce != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(isForce, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a NoticeNews. Integer fields overwrite directly, and string fields are assigned only
    /// when ReadString returns non-null, so an existing string is never replaced with null.
    /// </summary>
    static Proto.NoticeNews Read(Proto.NoticeNews obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Proto.NoticeNews();
                ProtoReader.NoteObject(obj, reader);
            }

            // A single local is shared by the four string cases, since each case finishes with it
            // before breaking.
            string text;
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    obj.category = reader.ReadInt64();
                    break;
                case 3:
                    obj.type = reader.ReadInt64();
                    break;
                case 4:
                    obj.priority = reader.ReadInt64();
                    break;
                case 5:
                    obj.banner_type = reader.ReadInt64();
                    break;
                case 6:
                    obj.banner_id = reader.ReadInt64();
                    break;
                case 7:
                    // A present but zero-length field 7 is assigned here, even though the matching
                    // Write never produces it.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.title = text;
                    }

                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.body = text;
                    }

                    break;
                case 9:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.open_date = text;
                    }

                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.close_date = text;
                    }

                    break;
                case 11:
                    obj.is_read = reader.ReadInt64();
                    break;
                case 13:
                    obj.is_force = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Proto.NoticeNews();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a PresentList: optional StoredData at field 1, then every Present in list as its own
    /// field-2 sub-message.
    /// </summary>
    static void Write(Proto.PresentList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Proto.PresentList))
        {
            ThrowUnexpectedSubtype(typeof (Proto.PresentList), obj.GetType());
        }

        SubItemToken token;
        Proto.StoredData storedData = obj.stored_data;
        if (storedData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(storedData, writer);
            Write(storedData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<Pmisc.Present> presents = obj.list;
        if (presents != null)
        {
            foreach (Pmisc.Present present in presents)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(present, writer);
                // Resolves to the Write overload for Present, so each element is serialized with
                // that type's own layout.
                Write(present, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a PresentList. StoredData at field 1 merges into the existing value, and consecutive
    /// field-2 records are each decoded into a fresh Present.
    /// </summary>
    static Proto.PresentList Read(Proto.PresentList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new Proto.PresentList();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    Proto.StoredData storedData = obj.stored_data;
                    token = ProtoReader.StartSubItem(reader);
                    storedData = Read(storedData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (storedData != null)
                    {
                        obj.stored_data = storedData;
                    }

                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new Proto.PresentList();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // Elements are added to the object's existing list when it has one. Otherwise
                    // a new local list is started.
                    List<Pmisc.Present> presents = obj.list;
                    if (presents == null)
                    {
                        presents = new List<Pmisc.Present>();
                    }

                    // Captured so the do-while below consumes only an unbroken run of field-2
                    // headers. An interleaved field 1 ends the run and goes back through the
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // The null argument forces a new Present per element, so consecutive
                        // elements never merge into one object.
                        Pmisc.Present present = Read((Pmisc.Present) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        presents.Add(present);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    break;
                }
                default:
                    if (obj == null)
                    {
                        obj = new Proto.PresentList();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            obj = new Proto.PresentList();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes a PresentResult with StoredData at 1, request_cnt at 2, receive_cnt at 3, repeated
    /// Goods at 4 and repeated Present at 5. Counts of zero and null lists are omitted.
    /// </summary>
    static void Write(Proto.PresentResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Proto.PresentResult))
        {
            ThrowUnexpectedSubtype(typeof (Proto.PresentResult), obj.GetType());
        }

        SubItemToken token;
        Proto.StoredData storedData = obj.stored_data;
        if (storedData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(storedData, writer);
            Write(storedData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        long requestCount = obj.request_cnt;
        // Zero counts are skipped like any other default. For example, a result with request_cnt 3
        // and receive_cnt 0 emits only field 2 among the two counters.
        if (requestCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(requestCount, writer);
        }

        long receiveCount = obj.receive_cnt;
        if (receiveCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(receiveCount, writer);
        }

        // Each Goods entry is written as its own field-4 sub-message, unpacked, in list order.
        List<Proto.Goods> goodsList = obj.goods;
        if (goodsList != null)
        {
            foreach (Proto.Goods goods in goodsList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(goods, writer);
                Write(goods, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // The present list reuses the same element layout as PresentList but sits at field 5 here
        // instead of field 2.
        List<Pmisc.Present> presents = obj.list;
        if (presents != null)
        {
            foreach (Pmisc.Present present in presents)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(present, writer);
                Write(present, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Closes the message by re-emitting any unknown fields retained on the object.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
