public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the body of one FeatureTreasureHuntingExchangeItem: sixteen int64 properties as
    /// varint fields 1 to 16, then any unknown fields kept from an earlier read. It writes no
    /// header or length prefix of its own. When the item is nested, the caller must already have
    /// written the field header and opened a sub-item, as the list writer does.
    /// </summary>
    private static void Write(Quanonia.FeatureTreasureHuntingExchangeItem item, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written, because this method knows only the base
        // type's sixteen fields.
        if (item.GetType() != typeof(Quanonia.FeatureTreasureHuntingExchangeItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTreasureHuntingExchangeItem), item.GetType());
        }
        // Field 1 with wire type Variant has the tag byte (1 << 3) | 0 = 0x08. An id of 300 then
        // follows as the two varint bytes 0xAC 0x02.
        long id = item.id;
        // Zero is skipped entirely, so a zero id costs no bytes. A reader that finds no field 1
        // leaves id as the object's constructor set it.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 stores the value as a plain varint, not zigzag. Small positive numbers
            // take one or two bytes, but any negative value, such as -1, takes the full ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long featureId = item.feature_id;
        if (featureId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(featureId, writer);
        }
        long chapterId = item.chapter_id;
        if (chapterId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(chapterId, writer);
        }
        long rewardIdx = item.reward_idx;
        if (rewardIdx != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rewardIdx, writer);
        }
        long rewardId = item.reward_id;
        if (rewardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rewardId, writer);
        }
        // An exchange_limit of 0 is not written, so on the wire a zero limit and a missing one
        // look identical.
        long exchangeLimit = item.exchange_limit;
        if (exchangeLimit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(exchangeLimit, writer);
        }
        // Fields 7 to 11 carry required_treasure_item1 to 5, and fields 12 to 16 carry
        // required_treasure_quantity1 to 5. Each is written only when non-zero, so slots left at 0
        // add nothing to the output.
        long requiredItem1 = item.required_treasure_item1;
        if (requiredItem1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredItem1, writer);
        }
        long requiredItem2 = item.required_treasure_item2;
        if (requiredItem2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredItem2, writer);
        }
        long requiredItem3 = item.required_treasure_item3;
        if (requiredItem3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredItem3, writer);
        }
        long requiredItem4 = item.required_treasure_item4;
        if (requiredItem4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredItem4, writer);
        }
        long requiredItem5 = item.required_treasure_item5;
        if (requiredItem5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredItem5, writer);
        }
        long requiredQuantity1 = item.required_treasure_quantity1;
        if (requiredQuantity1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredQuantity1, writer);
        }
        long requiredQuantity2 = item.required_treasure_quantity2;
        if (requiredQuantity2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredQuantity2, writer);
        }
        long requiredQuantity3 = item.required_treasure_quantity3;
        if (requiredQuantity3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredQuantity3, writer);
        }
        long requiredQuantity4 = item.required_treasure_quantity4;
        if (requiredQuantity4 != 0)
        {
            // Field 15 is the last whose tag fits in one byte: (15 << 3) | 0 = 120, written as
            // 0x78.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredQuantity4, writer);
        }
        long requiredQuantity5 = item.required_treasure_quantity5;
        if (requiredQuantity5 != 0)
        {
            // Field 16's tag is (16 << 3) | 0 = 128, which needs the two-byte varint 0x80 0x01.
            // Every field from here on pays one extra byte of header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(requiredQuantity5, writer);
        }
        // Unknown fields stored by Read's AppendExtensionData calls are written back after the
        // known fields, so fields this code does not recognise survive a read-then-write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Reads one FeatureTreasureHuntingExchangeItem body. It merges into item when one is passed
    /// and creates a new instance otherwise. Each known field number overwrites its property, so
    /// when a field appears twice the last value wins, and properties absent from the input keep
    /// their current values.
    /// </summary>
    private static Quanonia.FeatureTreasureHuntingExchangeItem Read(Quanonia.FeatureTreasureHuntingExchangeItem item, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or of the input, which
        // ends the loop. Any positive number is a field to handle.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            long number;
            if (field == 1)
            {
                // The instance is created lazily, at the first field seen, and registered with the
                // reader through NoteObject before any value is stored in it. Every branch repeats
                // this check because any field number may arrive first.
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                // ReadInt64 reads the varint back as a signed 64-bit value, so the ten-byte
                // encoding of a negative number returns the same negative number.
                number = reader.ReadInt64();
                item.id = number;
                // continue goes straight to the next header, so a recognised field is never also
                // passed to AppendExtensionData at the bottom of the loop.
                continue;
            }
            if (field == 2)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.feature_id = number;
                continue;
            }
            if (field == 3)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.chapter_id = number;
                continue;
            }
            if (field == 4)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.reward_idx = number;
                continue;
            }
            if (field == 5)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.reward_id = number;
                continue;
            }
            if (field == 6)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.exchange_limit = number;
                continue;
            }
            if (field == 7)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_item1 = number;
                continue;
            }
            if (field == 8)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_item2 = number;
                continue;
            }
            if (field == 9)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_item3 = number;
                continue;
            }
            if (field == 10)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_item4 = number;
                continue;
            }
            if (field == 11)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_item5 = number;
                continue;
            }
            if (field == 12)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_quantity1 = number;
                continue;
            }
            if (field == 13)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_quantity2 = number;
                continue;
            }
            if (field == 14)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_quantity3 = number;
                continue;
            }
            if (field == 15)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_quantity4 = number;
                continue;
            }
            if (field == 16)
            {
                if (item == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }
                number = reader.ReadInt64();
                item.required_treasure_quantity5 = number;
                continue;
            }
            // Any field number not matched above lands here. For example, a field 17 falls through
            // all sixteen branches, and AppendExtensionData keeps its raw data on the item so that
            // Write can emit it again.
            if (item == null)
            {
                Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }
            reader.AppendExtensionData(item);
        }
        // When the input has no fields, as with a zero-length sub-item, the loop never runs and a
        // default instance is made here. The method therefore never returns null.
        if (item == null)
        {
            Quanonia.FeatureTreasureHuntingExchangeItem created = new Quanonia.FeatureTreasureHuntingExchangeItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            item = created;
        }
        return item;
    }

    /// <summary>
    /// Writes a FeatureTreasureHuntingExchangeItemList as repeated field 1, one length-delimited
    /// entry per element of list, in list order. The list object's own unknown fields follow.
    /// </summary>
    private static void Write(Quanonia.FeatureTreasureHuntingExchangeItemList itemList, ProtoBuf.ProtoWriter writer)
    {
        if (itemList.GetType() != typeof(Quanonia.FeatureTreasureHuntingExchangeItemList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTreasureHuntingExchangeItemList), itemList.GetType());
        }
        System.Collections.Generic.List<Quanonia.FeatureTreasureHuntingExchangeItem> items = itemList.list;
        // A null list writes nothing for field 1, exactly as an empty list does, so a reader
        // cannot tell the two apart.
        if (items != null)
        {
            foreach (Quanonia.FeatureTreasureHuntingExchangeItem entry in items)
            {
                // Every element gets its own header: field 1 with wire type String gives the tag
                // byte (1 << 3) | 2 = 0x0A. Message entries are never packed, so three entries
                // produce three headers.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for this entry and returns a token.
                // The nested Write emits the entry body, and EndSubItem with the same token closes
                // the region so its length is recorded. Tokens must be closed in reverse order of
                // opening, which this straight sequence keeps.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data for the list itself is written after all entries, so it never splits a
        // run of field 1 entries it did not come from.
        ProtoBuf.ProtoWriter.AppendExtensionData(itemList, writer);
    }

    /// <summary>
    /// Reads a FeatureTreasureHuntingExchangeItemList. Every field 1 becomes one
    /// FeatureTreasureHuntingExchangeItem, and any other field number goes to the list's extension
    /// data. An input with no fields still yields a new, registered list object.
    /// </summary>
    private static Quanonia.FeatureTreasureHuntingExchangeItemList Read(Quanonia.FeatureTreasureHuntingExchangeItemList itemList, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Non-1 fields are not entries of the list. They are stored on the list object itself,
            // not on any item.
            if (field != 1)
            {
                if (itemList == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItemList created = new Quanonia.FeatureTreasureHuntingExchangeItemList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    itemList = created;
                }
                reader.AppendExtensionData(itemList);
            }
            else
            {
                if (itemList == null)
                {
                    Quanonia.FeatureTreasureHuntingExchangeItemList created = new Quanonia.FeatureTreasureHuntingExchangeItemList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    itemList = created;
                }
                // When the object already holds a list, entries are added to it. Reading into a
                // passed-in itemList therefore appends after its current entries rather than
                // replacing them.
                System.Collections.Generic.List<Quanonia.FeatureTreasureHuntingExchangeItem> items = itemList.list;
                if (items == null)
                {
                    items = new System.Collections.Generic.List<Quanonia.FeatureTreasureHuntingExchangeItem>();
                }
                // The number of the header just read, 1 on this path, is kept so the do-while can
                // go on consuming entries while the next header carries the same number.
                int fieldNumber = reader.FieldNumber;
                // The body runs at least once because ReadFieldHeader has already consumed the
                // first entry's header. TryReadFieldHeader then consumes the next header only if
                // it matches fieldNumber, and otherwise leaves it for the outer loop. Example:
                // headers 1, 1, 1, 5, 1 give three entries in one pass; field 5 goes to extension
                // data, and the final 1 starts a second pass.
                do
                {
                    // StartSubItem reads the entry's length prefix and limits the reader to that
                    // many bytes. The nested Read's loop therefore stops at the entry's end, when
                    // ReadFieldHeader returns 0, and EndSubItem restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The null argument, cast to pick this overload, makes every entry a fresh
                    // instance instead of merging consecutive entries into one object.
                    Quanonia.FeatureTreasureHuntingExchangeItem entry = Read((Quanonia.FeatureTreasureHuntingExchangeItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are appended in the order they appear on the wire, matching the
                    // order the writer emitted them.
                    items.Add(entry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // With no fields at all, a default list object is still created and registered, so the
        // result is never null.
        if (itemList == null)
        {
            Quanonia.FeatureTreasureHuntingExchangeItemList created = new Quanonia.FeatureTreasureHuntingExchangeItemList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            itemList = created;
        }
        return itemList;
    }

    /// <summary>
    /// Writes a FeatureTutorial body. feature_id and seq go as int64 varints in fields 1 and 2,
    /// then cmd, val1, val2 and val3 as length-delimited strings in fields 3 to 6, followed by
    /// unknown fields.
    /// </summary>
    private static void Write(Quanonia.FeatureTutorial tutorial, ProtoBuf.ProtoWriter writer)
    {
        // A subclass of FeatureTutorial is rejected here rather than written with only the base
        // fields.
        if (tutorial.GetType() != typeof(Quanonia.FeatureTutorial))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTutorial), tutorial.GetType());
        }
        long featureId = tutorial.feature_id;
        if (featureId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(featureId, writer);
        }
        // A seq of 0 is omitted like any other zero, so a reader sees no field 2 and keeps the
        // constructed default.
        long seq = tutorial.seq;
        if (seq != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
        }
        string cmd = tutorial.cmd;
        // Both null and the empty string are skipped. After a round trip, either one comes back as
        // whatever the FeatureTutorial constructor leaves in cmd.
        if (cmd != null && cmd != "")
        {
            // Field 3 with wire type String has the tag (3 << 3) | 2 = 0x1A. WriteString then
            // writes the UTF-8 byte count as a varint, followed by the bytes, so the text abc
            // becomes 0x1A 0x03 and three bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cmd, writer);
        }
        string val1 = tutorial.val1;
        if (val1 != null && val1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        string val2 = tutorial.val2;
        if (val2 != null && val2 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }
        string val3 = tutorial.val3;
        if (val3 != null && val3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val3, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(tutorial, writer);
    }

    /// <summary>
    /// Reads one FeatureTutorial body and merges into tutorial when it is given. Fields 1 and 2 are
    /// read as int64 varints and fields 3 to 6 as strings. Unknown fields are kept in extension
    /// data, and the result is never null.
    /// </summary>
    private static Quanonia.FeatureTutorial Read(Quanonia.FeatureTutorial tutorial, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            long number;
            if (field == 1)
            {
                // The object is created and registered with NoteObject at the first field
                // encountered, whichever number it has, before its value is stored.
                if (tutorial == null)
                {
                    Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorial = created;
                }
                number = reader.ReadInt64();
                tutorial.feature_id = number;
                continue;
            }
            if (field == 2)
            {
                if (tutorial == null)
                {
                    Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorial = created;
                }
                number = reader.ReadInt64();
                tutorial.seq = number;
                continue;
            }
            string text;
            if (field == 3)
            {
                if (tutorial == null)
                {
                    Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorial = created;
                }
                // ReadString returns the field's text. The null check means a null result leaves
                // the current cmd untouched rather than clearing it.
                text = reader.ReadString();
                if (text != null)
                {
                    tutorial.cmd = text;
                }
                // continue skips the extension-data step at the bottom of the loop, which is
                // reserved for unrecognised field numbers.
                continue;
            }
            if (field == 4)
            {
                if (tutorial == null)
                {
                    Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorial = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    tutorial.val1 = text;
                }
                continue;
            }
            if (field == 5)
            {
                if (tutorial == null)
                {
                    Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorial = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    tutorial.val2 = text;
                }
                continue;
            }
            if (field == 6)
            {
                if (tutorial == null)
                {
                    Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorial = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    tutorial.val3 = text;
                }
                continue;
            }
            // Any field number outside 1 to 6 is kept on the tutorial through AppendExtensionData,
            // so the writer can append it again unchanged.
            if (tutorial == null)
            {
                Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                tutorial = created;
            }
            reader.AppendExtensionData(tutorial);
        }
        // An empty body, with no header before the end, still produces a registered default
        // FeatureTutorial here.
        if (tutorial == null)
        {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            tutorial = created;
        }
        return tutorial;
    }

    /// <summary>
    /// Writes a FeatureTutorialList as repeated field 1, one length-delimited FeatureTutorial per
    /// element in list order, then the list's own unknown fields.
    /// </summary>
    private static void Write(Quanonia.FeatureTutorialList tutorialList, ProtoBuf.ProtoWriter writer)
    {
        if (tutorialList.GetType() != typeof(Quanonia.FeatureTutorialList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTutorialList), tutorialList.GetType());
        }
        System.Collections.Generic.List<Quanonia.FeatureTutorial> tutorials = tutorialList.list;
        // A null list and an empty list both write nothing for field 1.
        if (tutorials != null)
        {
            foreach (Quanonia.FeatureTutorial entry in tutorials)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The sub-item token opened here must be the one closed by EndSubItem after the
                // nested Write, so that entry's length covers exactly its body.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(tutorialList, writer);
    }

    /// <summary>
    /// Reads a FeatureTutorialList. Every run of field 1 headers becomes FeatureTutorial entries,
    /// and any other field number is stored as extension data on the list object.
    /// </summary>
    private static Quanonia.FeatureTutorialList Read(Quanonia.FeatureTutorialList tutorialList, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (tutorialList == null)
                {
                    Quanonia.FeatureTutorialList created = new Quanonia.FeatureTutorialList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorialList = created;
                }
                reader.AppendExtensionData(tutorialList);
            }
            else
            {
                if (tutorialList == null)
                {
                    Quanonia.FeatureTutorialList created = new Quanonia.FeatureTutorialList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tutorialList = created;
                }
                // When the object already has a list, entries are appended to it after any
                // existing elements.
                System.Collections.Generic.List<Quanonia.FeatureTutorial> tutorials = tutorialList.list;
                if (tutorials == null)
                {
                    tutorials = new System.Collections.Generic.List<Quanonia.FeatureTutorial>();
                }
                // Keeping the current field number lets the do-while below read consecutive field
                // 1 entries without going back through the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // The entry's length prefix bounds the nested Read, whose loop ends when the
                    // sub-item's bytes are used up.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target is passed so every entry is a new FeatureTutorial rather than
                    // a merge into an earlier one.
                    Quanonia.FeatureTutorial entry = Read((Quanonia.FeatureTutorial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tutorials.Add(entry);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // Input with no fields still returns a new, registered FeatureTutorialList, never null.
        if (tutorialList == null)
        {
            Quanonia.FeatureTutorialList created = new Quanonia.FeatureTutorialList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            tutorialList = created;
        }
        return tutorialList;
    }

    /// <summary>
    /// Writes a Feed body in ascending field order. id, order, target, type, min_level and
    /// max_level are int64 varints in fields 1 and 3 to 7. message, open_date, close_date,
    /// open_time and close_time are strings in fields 2 and 8 to 11. Unknown fields come last.
    /// </summary>
    private static void Write(Quanonia.Feed feed, ProtoBuf.ProtoWriter writer)
    {
        if (feed.GetType() != typeof(Quanonia.Feed))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Feed), feed.GetType());
        }
        long id = feed.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        string message = feed.message;
        // A null or empty message is omitted, so both read back as the constructed default.
        if (message != null && message != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        long order = feed.order;
        if (order != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(order, writer);
        }
        long target = feed.target;
        if (target != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(target, writer);
        }
        long type = feed.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(type, writer);
        }
        long minLevel = feed.min_level;
        // min_level and max_level are skipped independently when zero. This writer does not
        // compare the two or check their order.
        if (minLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(minLevel, writer);
        }
        long maxLevel = feed.max_level;
        if (maxLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maxLevel, writer);
        }
        // The date and time fields are plain strings here. They are written exactly as given, with
        // no parsing or format check at this layer.
        string openDate = feed.open_date;
        if (openDate != null && openDate != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(openDate, writer);
        }
        string closeDate = feed.close_date;
        if (closeDate != null && closeDate != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(closeDate, writer);
        }
        string openTime = feed.open_time;
        if (openTime != null && openTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(openTime, writer);
        }
        string closeTime = feed.close_time;
        if (closeTime != null && closeTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(closeTime, writer);
        }
        // Fields kept in extension data by an earlier Read are appended after field 11.
        ProtoBuf.ProtoWriter.AppendExtensionData(feed, writer);
    }

    /// <summary>
    /// Reads one Feed body and merges into feed when it is supplied. Numeric fields overwrite their
    /// properties, while string fields overwrite only when ReadString gives a non-null value.
    /// Unknown field numbers go to extension data, and a default Feed is returned for empty input.
    /// </summary>
    private static Quanonia.Feed Read(Quanonia.Feed feed, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            long number;
            if (field == 1)
            {
                // The Feed is created and registered at whichever field comes first, so a message
                // holding only field 11 still produces an object.
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                number = reader.ReadInt64();
                feed.id = number;
                continue;
            }
            string text;
            if (field == 2)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                // A null string leaves message as it was; any other value, including the empty
                // string, replaces it.
                text = reader.ReadString();
                if (text != null)
                {
                    feed.message = text;
                }
                continue;
            }
            if (field == 3)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                number = reader.ReadInt64();
                feed.order = number;
                continue;
            }
            if (field == 4)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                number = reader.ReadInt64();
                feed.target = number;
                continue;
            }
            if (field == 5)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                number = reader.ReadInt64();
                feed.type = number;
                continue;
            }
            if (field == 6)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                number = reader.ReadInt64();
                feed.min_level = number;
                continue;
            }
            if (field == 7)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                number = reader.ReadInt64();
                feed.max_level = number;
                continue;
            }
            if (field == 8)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    feed.open_date = text;
                }
                continue;
            }
            if (field == 9)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    feed.close_date = text;
                }
                continue;
            }
            if (field == 10)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    feed.open_time = text;
                }
                continue;
            }
            if (field == 11)
            {
                if (feed == null)
                {
                    Quanonia.Feed created = new Quanonia.Feed();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    feed = created;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    feed.close_time = text;
                }
                continue;
            }
            // Field numbers above 11, or any other unmatched number, are stored on the Feed
            // through AppendExtensionData rather than being discarded.
            if (feed == null)
            {
                Quanonia.Feed created = new Quanonia.Feed();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                feed = created;
            }
            reader.AppendExtensionData(feed);
        }
        // When the sub-item or stream holds no fields, this default Feed is the result, so callers
        // never receive null.
        if (feed == null)
        {
            Quanonia.Feed created = new Quanonia.Feed();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            feed = created;
        }
        return feed;
    }

    /// <summary>
    /// Writes a FeedList as repeated field 1, one length-delimited Feed per element in list order,
    /// then the list's own unknown fields.
    /// </summary>
    private static void Write(Quanonia.FeedList feedList, ProtoBuf.ProtoWriter writer)
    {
        if (feedList.GetType() != typeof(Quanonia.FeedList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeedList), feedList.GetType());
        }
        System.Collections.Generic.List<Quanonia.Feed> feeds = feedList.list;
        // A null feed list writes no entries, exactly as an empty one does.
        if (feeds != null)
        {
            foreach (Quanonia.Feed entry in feeds)
            {
                // Each Feed gets its own field 1 header with wire type String, tag byte 0x0A,
                // followed by its length-prefixed body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem ties this entry's length prefix to the EndSubItem
                // call after the nested Write, so entries cannot overlap.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // List-level extension data is written only after every entry, so it does not interrupt
        // the run of field 1 entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(feedList, writer);
    }
}
