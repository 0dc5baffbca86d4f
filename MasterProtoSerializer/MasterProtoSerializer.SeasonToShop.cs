/*
 * Serializes and deserializes season, season ranking reward and shop records, plus the list
 * wrappers for the first two, in the protobuf wire format through the protobuf-net reader and
 * writer. Each Write method emits a record's fields under fixed field numbers and skips zero
 * numbers and null or empty strings. The matching Read method loops over field headers and assigns
 * whichever fields are present. Unknown fields go to the object's extension data and are appended
 * again on the next Write, so they survive a round trip. The list writers nest each element as a
 * length-delimited sub-item under field 1, and the list readers rebuild each element by calling
 * the element's Read inside a StartSubItem/EndSubItem pair. A Write and its Read must agree on
 * every field number and type, or values land in the wrong members.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006
public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a Season from the reader's current message. The list reader passes obj as
    /// null, so the instance is created on the first field seen. The method returns at the first
    /// header of 0, the end of the current message or sub-item, and the caller closes the sub-item.
    /// </summary>
    private static Quanonia.Season Read(Quanonia.Season obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the field number of the next entry, and 0 ends the loop. Fields
        // may arrive in any order, and a repeated number overwrites the earlier value, so the last
        // one wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every case repeats this lazy creation because any field may come first.
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before its fields are set.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    // Field 1 is read as a signed 64-bit varint, matching a Variant/WriteInt64
                    // pair on the writing side.
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    // The null check means a null result leaves the current value in place, while
                    // an empty string is still assigned.
                    var __val_2 = reader.ReadString();
                    if (__val_2 != null) obj.label = __val_2;
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    var __val_3 = reader.ReadString();
                    if (__val_3 != null) obj.abbreviation = __val_3;
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    var __val_4 = reader.ReadString();
                    if (__val_4 != null) obj.open_date = __val_4;
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    var __val_5 = reader.ReadString();
                    if (__val_5 != null) obj.close_date = __val_5;
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    var __val_6 = reader.ReadString();
                    if (__val_6 != null) obj.end_check_date = __val_6;
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    var __val_7 = reader.ReadString();
                    if (__val_7 != null) obj.start_display = __val_7;
                    break;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    var __val_8 = reader.ReadString();
                    if (__val_8 != null) obj.end_display = __val_8;
                    break;
                // An unrecognised field number is not skipped. AppendExtensionData stores its raw
                // bytes on obj, so a later Write of the same object emits them again.
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message has no fields and never enters a case, so this line still yields a
        // fresh Season instead of null.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Season(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each element of obj.list as a repeated, length-delimited field 1. A null list writes
    /// no element entries, and its extension data is still appended.
    /// </summary>
    private static void Write(Quanonia.SeasonList obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check throws for any subclass, because this method knows only the fields
        // of SeasonList itself and would silently drop a subclass's extra data.
        if(obj.GetType() != typeof(Quanonia.SeasonList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.SeasonList), obj.GetType());
        var list = obj.list;
        // Each element gets its own header, so a list of 3 seasons produces three field-1 entries
        // in list order, not one packed block.
        if (list != null) foreach(var item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the element is
            // written, so the sub-item can be closed around exactly that element's bytes.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data kept from an earlier Read is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Rebuilds a SeasonList by reading every field-1 entry as a nested Season. Other field numbers
    /// become extension data.
    /// </summary>
    private static Quanonia.SeasonList Read(Quanonia.SeasonList obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonList(), reader);
                    {
                        // The element list starts from whatever obj.list holds; the new-list
                        // branch covers a null obj.list.
                        var list = obj.list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<Quanonia.Season>();
                        }
                        // The current field number is kept so the do/while can drain a run of
                        // consecutive entries with the same number without returning to the outer
                        // switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem bounds the reader to this element's length prefix, so
                            // the nested Read sees a 0 header at the element's end instead of
                            // running into the next list entry.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null argument makes the Season reader create a separate instance
                            // for each entry, so no two elements share an object.
                            list.Add(Read((Quanonia.Season)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonList(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload still yields a SeasonList instance, not null.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonList(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the seven reward fields with fixed numbers 1 to 7. Six are 64-bit varints and field 6
    /// is a string.
    /// </summary>
    private static void Write(Quanonia.SeasonRankingReward obj, global::ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(Quanonia.SeasonRankingReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.SeasonRankingReward), obj.GetType());
        {
            // Each field sits in its own block so that s_val can be reused with a different type,
            // long here and string for field 6.
            var s_val = obj.id;
            // Zero is treated as the default and is not written at all. For example, id 0 adds no
            // bytes, while id 5 adds the field-1 varint header and then the value 5. The reader
            // then assigns nothing for that field, so the value becomes whatever a new instance
            // holds.
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Under the protobuf varint encoding, a negative Int64 takes the full ten bytes,
                // while small positive values take one or two.
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.season_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.type;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.upper;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.lower;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.special;
            // Both null and the empty string are skipped, so after a round trip the two cannot be
            // told apart.
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        {
            // Field 7 follows the string at field 6, so numbering follows member order, not wire
            // type.
            var s_val = obj.reward_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        // Unknown fields captured by Read are re-emitted last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a SeasonRankingReward, either into a supplied obj or into one created on the first
    /// field. The case numbers mirror the Write above; a change on one side needs the same change
    /// on the other.
    /// </summary>
    private static Quanonia.SeasonRankingReward Read(Quanonia.SeasonRankingReward obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    // Integer fields are assigned without any null guard, and a repeated entry
                    // simply overwrites the earlier value.
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    obj.season_id = reader.ReadInt64();
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    obj.type = reader.ReadInt64();
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    obj.upper = reader.ReadInt64();
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    obj.lower = reader.ReadInt64();
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    var __val_6 = reader.ReadString();
                    // A string field is assigned only when ReadString returns non-null, so a null
                    // result leaves any prior value untouched.
                    if (__val_6 != null) obj.special = __val_6;
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    obj.reward_id = reader.ReadInt64();
                    break;
                default:
                    // Unknown numbers, including fields a newer writer might add, are stored on
                    // obj instead of raising an error.
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A reward entry with all-default values was written as an empty sub-item, and this line
        // still produces an instance for it.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingReward(), reader);
        return obj;
    }

    /// <summary>
    /// Emits each SeasonRankingReward as its own field-1 sub-item, with the same layout as the
    /// SeasonList writer.
    /// </summary>
    private static void Write(Quanonia.SeasonRankingRewardList obj, global::ProtoBuf.ProtoWriter writer) {
        // The check throws on a subclass instance, because only the base type's members would be
        // written.
        if(obj.GetType() != typeof(Quanonia.SeasonRankingRewardList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.SeasonRankingRewardList), obj.GetType());
        var list = obj.list;
        if (list != null) foreach(var item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Each StartSubItem is closed by EndSubItem with its own token before the next element
            // starts, so every element's length is written correctly.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects reward entries from repeated field 1. It returns obj, created lazily if needed and
    /// registered with NoteObject.
    /// </summary>
    private static Quanonia.SeasonRankingRewardList Read(Quanonia.SeasonRankingRewardList obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingRewardList(), reader);
                    {
                        var list = obj.list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<Quanonia.SeasonRankingReward>();
                        }
                        // Captured before the loop so TryReadFieldHeader compares later headers
                        // against this list's field number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Limits the reader to one element's bytes for the nested Read, which
                            // stops at that element's boundary.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each pass adds a freshly created reward, in wire order.
                            list.Add(Read((Quanonia.SeasonRankingReward)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingRewardList(), reader);
                    // Any field other than 1 on the list wrapper is kept as extension data, not
                    // dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A list message with no fields still returns a SeasonRankingRewardList instance.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.SeasonRankingRewardList(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a shop entry as 25 fields numbered 1 to 25 in member order. The string fields are 3,
    /// 19, 21, 22, 24 and 25, and every other field is a 64-bit varint. As elsewhere, zero numbers
    /// and null or empty strings produce no bytes.
    /// </summary>
    private static void Write(Quanonia.Shop obj, global::ProtoBuf.ProtoWriter writer) {
        // Only exact Shop instances are accepted; a derived type throws before anything is
        // written.
        if(obj.GetType() != typeof(Quanonia.Shop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Shop), obj.GetType());
        {
            var s_val = obj.id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.sort_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.product_id;
            // product_id is the one string among the first fields, so it uses the String wire type
            // with a length prefix, not Variant.
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        {
            var s_val = obj.type;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.category;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            // Each numeric block follows the same pattern: a value of 0 omits the field, and any
            // other value writes a header with the Variant wire type followed by the value.
            var s_val = obj.pay;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.group_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.group_seq;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.name_text_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.description_text_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.detail_img_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.detail_text_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.img_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.reward_id;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            // A price of 0 is not written, and Read then leaves price unassigned, so a zero price
            // is represented by the field being absent.
            var s_val = obj.price;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.stock;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.restock_type;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.restock_interval;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            // The date and time members are carried as plain strings with no parsing or format
            // check here, so any text round-trips unchanged.
            var s_val = obj.restock_date;
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        {
            // is_limit is written as a full Int64 varint like the other numbers, so any nonzero
            // value, not just 1, is preserved.
            var s_val = obj.is_limit;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.open_date;
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        {
            var s_val = obj.close_date;
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        {
            // open_week sits between the string fields 22 and 24, so the numbering does not group
            // fields by wire type.
            var s_val = obj.open_week;
            if (s_val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(s_val, writer);
            }
        }
        {
            var s_val = obj.open_time;
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        {
            var s_val = obj.close_time;
            if (s_val != null && s_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(s_val, writer);
            }
        }
        // Extension data from an earlier Read follows all 25 known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Shop field by field, with case numbers matching the Write numbering 1 to 25.
    /// Renumbering either side without the other would silently put values in the wrong members.
    /// </summary>
    private static Quanonia.Shop Read(Quanonia.Shop obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    // Varint fields are read as Int64 directly into the members, and the last
                    // occurrence of a number wins.
                    obj.id = reader.ReadInt64();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.sort_id = reader.ReadInt64();
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    var __val_3 = reader.ReadString();
                    // The string cases keep the prior value when ReadString returns null and
                    // accept empty strings.
                    if (__val_3 != null) obj.product_id = __val_3;
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.type = reader.ReadInt64();
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.category = reader.ReadInt64();
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.pay = reader.ReadInt64();
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.group_id = reader.ReadInt64();
                    break;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.group_seq = reader.ReadInt64();
                    break;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.name_text_id = reader.ReadInt64();
                    break;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.description_text_id = reader.ReadInt64();
                    break;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.detail_img_id = reader.ReadInt64();
                    break;
                case 12:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.detail_text_id = reader.ReadInt64();
                    break;
                case 13:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.img_id = reader.ReadInt64();
                    break;
                case 14:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.reward_id = reader.ReadInt64();
                    break;
                case 15:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.price = reader.ReadInt64();
                    break;
                case 16:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.stock = reader.ReadInt64();
                    break;
                case 17:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.restock_type = reader.ReadInt64();
                    break;
                case 18:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.restock_interval = reader.ReadInt64();
                    break;
                case 19:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    var __val_19 = reader.ReadString();
                    // restock_date follows the same null-guarded pattern as the other string
                    // fields.
                    if (__val_19 != null) obj.restock_date = __val_19;
                    break;
                case 20:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    // is_limit is read as a full 64-bit value, with no narrowing to a boolean.
                    obj.is_limit = reader.ReadInt64();
                    break;
                case 21:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    var __val_21 = reader.ReadString();
                    if (__val_21 != null) obj.open_date = __val_21;
                    break;
                case 22:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    var __val_22 = reader.ReadString();
                    if (__val_22 != null) obj.close_date = __val_22;
                    break;
                case 23:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    obj.open_week = reader.ReadInt64();
                    break;
                case 24:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    var __val_24 = reader.ReadString();
                    if (__val_24 != null) obj.open_time = __val_24;
                    break;
                case 25:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    var __val_25 = reader.ReadString();
                    // close_time, field 25, is the highest known number, and anything above it
                    // goes to the default branch.
                    if (__val_25 != null) obj.close_time = __val_25;
                    break;
                default:
                    // Unknown field numbers are preserved on the Shop through extension data for
                    // the next Write.
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length Shop message returns a new instance with no members assigned by this
        // reader.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Shop(), reader);
        return obj;
    }
}
