/*
 * Encodes and decodes a set of data types in protobuf wire format as part of this TypeModel, with
 * one Write and one Read overload per type. Scalar messages map numbered fields to long or string
 * members, and list messages carry their entries as repeated, length-prefixed field 1, delegating
 * each entry to the element type's overload inside sub-item bounds. Writers skip zero, null and
 * empty values, so readers leave those members at their constructor defaults. Readers fill a
 * caller-supplied instance or create one on first need, and every reader returns a non-null object
 * even for empty input. Field numbers no reader recognises are kept as extension data on the
 * object and written back out after the known fields.
 */
using Quanonia;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes an InvitationRewardList whose only known field is 1, the repeated reward entries.
    /// When the caller passes an existing instance, the decoded values merge into it rather than
    /// replacing it.
    /// </summary>
    private static InvitationRewardList Read(InvitationRewardList invitationRewardList, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the stream or the current sub-message's bounds are
        // exhausted, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, only when a field actually arrives.
                    // NoteObject registers the new object with the reader, which protobuf-net uses
                    // for reference tracking, so it happens before the object is filled.
                    if (invitationRewardList == null)
                    {
                        ProtoReader.NoteObject(invitationRewardList = new InvitationRewardList(), reader);
                    }
                    // The list comes from the object. When the object has none yet, a fresh local
                    // list is created, and the decoded entries are appended to list2 in wire
                    // order.
                    List<InvitationReward> list2 = invitationRewardList.list;
                    if (list2 == null)
                    {
                        list2 = new List<InvitationReward>();
                    }
                    // The field number is saved so the do-while can keep consuming entries that
                    // sit next to each other on the wire. A repeat of field 1 that appears after
                    // some other field re-enters the switch and goes through this case again.
                    int field = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to the entry's length prefix. EndSubItem
                        // then checks that the entry was fully consumed and restores the outer
                        // bounds, so each reward's fields cannot spill into the list's fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader build a new InvitationReward for
                        // every entry instead of merging entries together.
                        InvitationReward reward = Read((InvitationReward) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(reward);
                    }
                    while (reader.TryReadFieldHeader(field));
                    // Skips the shared fallback below, which is meant only for unrecognised field
                    // numbers.
                    continue;
            }
            // Any field number other than 1 lands here. The reader stores the raw field as
            // extension data on the object, so it survives a later Write.
            if (invitationRewardList == null)
            {
                ProtoReader.NoteObject(invitationRewardList = new InvitationRewardList(), reader);
            }
            reader.AppendExtensionData(invitationRewardList);
        }
        // With empty input the loop never runs, so an empty object is created here and null is
        // never returned.
        if (invitationRewardList == null)
        {
            ProtoReader.NoteObject(invitationRewardList = new InvitationRewardList(), reader);
        }
        return invitationRewardList;
    }

    /// <summary>
    /// Writes an Item as fifteen int64 fields numbered 1 to 15, followed by two string fields
    /// numbered 16 and 17, in ascending field order.
    /// </summary>
    private static void Write(Item item, ProtoWriter writer)
    {
        // Only the exact Item type is accepted. A derived instance throws rather than being
        // written with fields this method does not know about.
        if (item.GetType() != typeof(Item))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Item), item.GetType());
        }
        // A single local is reused for every long member. A zero value writes nothing at all, and
        // the reader leaves that member at its default of 0.
        long num = item.id;
        if (num != 0L)
        {
            // Variant encoding makes the size depend on the value. For example, id = 5 becomes the
            // tag byte 0x08 ((1 << 3) | 0) followed by 0x05, while a negative long always takes
            // ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.sort_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.name_text_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.description_text_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.type;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.value;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.target_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.feature_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.season_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.resource_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.duration;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.expire;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.price;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.disp_flag;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = item.real_incentive;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // A null or zero-length string writes nothing. On read, both cases leave open_date at
        // whatever the constructor set.
        string str = item.open_date;
        if ((str != null) && (str != ""))
        {
            // Field 16 with wire type 2 gives the tag (16 << 3) | 2 = 130. That needs two varint
            // bytes (0x82 0x01), whereas fields 1 to 15 fit their tag in one byte.
            ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        str = item.close_date;
        if ((str != null) && (str != ""))
        {
            ProtoWriter.WriteFieldHeader(0x11, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        // Unknown fields captured by the Item reader are appended after all known fields, so they
        // round-trip unchanged.
        ProtoWriter.AppendExtensionData(item, writer);
    }
    /// <summary>
    /// Decodes an Item field by field. Cases 1 to 15 read varint longs, and 16 and 17 read strings.
    /// A field that appears twice overwrites the earlier value, so the last one wins.
    /// </summary>
    private static Item Read(Item item, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // A shared temporary for the long cases, which makes each case a plain read followed
            // by an assignment.
            long num3;
            switch (num)
            {
                case 1:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    // ReadInt64 consumes the varint that the Item writer produced for field 1.
                    num3 = reader.ReadInt64();
                    item.id = num3;
                    continue;

                case 2:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.sort_id = num3;
                    continue;

                case 3:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.name_text_id = num3;
                    continue;

                case 4:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.description_text_id = num3;
                    continue;

                case 5:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.type = num3;
                    continue;

                case 6:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.value = num3;
                    continue;

                case 7:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.target_id = num3;
                    continue;

                case 8:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.feature_id = num3;
                    continue;

                case 9:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.season_id = num3;
                    continue;

                case 10:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.resource_id = num3;
                    continue;

                case 11:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.duration = num3;
                    continue;

                case 12:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.expire = num3;
                    continue;

                case 13:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.price = num3;
                    continue;

                case 14:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.disp_flag = num3;
                    continue;

                case 15:
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    num3 = reader.ReadInt64();
                    item.real_incentive = num3;
                    continue;

                case 0x10:
                {
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    // A null result leaves the existing open_date in place, which matters when
                    // merging into a caller-supplied Item.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        item.open_date = str;
                    }
                    continue;
                }
                case 0x11:
                {
                    if (item == null)
                    {
                        ProtoReader.NoteObject(item = new Item(), reader);
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        item.close_date = str2;
                    }
                    continue;
                }
            }
            // Numbers outside 1 to 17, such as 18, are unknown here and are stored as extension
            // data instead of being dropped.
            if (item == null)
            {
                ProtoReader.NoteObject(item = new Item(), reader);
            }
            reader.AppendExtensionData(item);
        }
        // An empty sub-message still yields an Item with all members at their defaults.
        if (item == null)
        {
            ProtoReader.NoteObject(item = new Item(), reader);
        }
        return item;
    }

    /// <summary>
    /// Writes each list entry as field 1 with a length prefix. A null list writes no entries, only
    /// any stored extension data.
    /// </summary>
    private static void Write(ItemList itemList, ProtoWriter writer)
    {
        if (itemList.GetType() != typeof(ItemList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemList), itemList.GetType());
        }
        List<Item> list = itemList.list;
        if (list != null)
        {
            foreach (Item item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves room for the entry's length, and EndSubItem backfills it
                // once the entry's bytes are known. That is why the Item writer has to run between
                // the two calls.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(itemList, writer);
    }

    /// <summary>
    /// Decodes an ItemList using the same merge and lazy-creation pattern as the
    /// InvitationRewardList reader, with Item entries on field 1.
    /// </summary>
    private static ItemList Read(ItemList itemList, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (itemList == null)
                    {
                        ProtoReader.NoteObject(itemList = new ItemList(), reader);
                    }
                    List<Item> list2 = itemList.list;
                    if (list2 == null)
                    {
                        list2 = new List<Item>();
                    }
                    // Keeping the field number lets TryReadFieldHeader peek at the next header and
                    // consume it only when it is field 1 again. Otherwise the header is left for
                    // the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a new Item bounded by its own length prefix.
                        Item item = Read((Item) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
            }
            if (itemList == null)
            {
                ProtoReader.NoteObject(itemList = new ItemList(), reader);
            }
            // Unknown fields at the ItemList level are kept on the list object, separate from any
            // unknown fields kept on its entries.
            reader.AppendExtensionData(itemList);
        }
        if (itemList == null)
        {
            ProtoReader.NoteObject(itemList = new ItemList(), reader);
        }
        return itemList;
    }

    /// <summary>
    /// Writes an ItemText with a varint id as field 1 and a length-delimited text as field 2,
    /// skipping a zero id and null or empty text.
    /// </summary>
    private static void Write(ItemText itemText, ProtoWriter writer)
    {
        if (itemText.GetType() != typeof(ItemText))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemText), itemText.GetType());
        }
        long num = itemText.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // An empty text is treated like null and omitted, so after a round-trip the member keeps
        // its default rather than an empty value.
        string str = itemText.text;
        if ((str != null) && (str != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData(itemText, writer);
    }

    /// <summary>
    /// Decodes an ItemText. Repeated ids or texts overwrite earlier ones, and other field numbers
    /// go to extension data.
    /// </summary>
    private static ItemText Read(ItemText itemText, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (itemText == null)
                    {
                        ProtoReader.NoteObject(itemText = new ItemText(), reader);
                    }
                    long num3 = reader.ReadInt64();
                    itemText.id = num3;
                    continue;
                }
                case 2:
                {
                    if (itemText == null)
                    {
                        ProtoReader.NoteObject(itemText = new ItemText(), reader);
                    }
                    // Only a non-null string replaces text, so merging into an existing ItemText
                    // keeps its current text when this read gives null.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        itemText.text = str;
                    }
                    continue;
                }
            }
            if (itemText == null)
            {
                ProtoReader.NoteObject(itemText = new ItemText(), reader);
            }
            reader.AppendExtensionData(itemText);
        }
        if (itemText == null)
        {
            ProtoReader.NoteObject(itemText = new ItemText(), reader);
        }
        return itemText;
    }

    /// <summary>
    /// Writes each ItemText entry as a length-prefixed field 1, in the same way as the ItemList
    /// writer.
    /// </summary>
    private static void Write(ItemTextList itemTextList, ProtoWriter writer)
    {
        if (itemTextList.GetType() != typeof(ItemTextList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemTextList), itemTextList.GetType());
        }
        List<ItemText> list = itemTextList.list;
        if (list != null)
        {
            foreach (ItemText text in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(text, writer);
                Write(text, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(itemTextList, writer);
    }

    /// <summary>
    /// Decodes an ItemTextList. Each contiguous run of field 1 entries is read in the inner loop,
    /// and each entry gets a new ItemText.
    /// </summary>
    private static ItemTextList Read(ItemTextList itemTextList, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (itemTextList == null)
                    {
                        ProtoReader.NoteObject(itemTextList = new ItemTextList(), reader);
                    }
                    List<ItemText> list2 = itemTextList.list;
                    if (list2 == null)
                    {
                        list2 = new List<ItemText>();
                    }
                    // When entries on field 1 are interleaved with other fields, each run is
                    // picked up on a separate pass through this case.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ItemText text = Read((ItemText) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(text);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
            }
            if (itemTextList == null)
            {
                ProtoReader.NoteObject(itemTextList = new ItemTextList(), reader);
            }
            reader.AppendExtensionData(itemTextList);
        }
        // Input with no fields still produces an empty ItemTextList rather than null.
        if (itemTextList == null)
        {
            ProtoReader.NoteObject(itemTextList = new ItemTextList(), reader);
        }
        return itemTextList;
    }

    /// <summary>
    /// Writes an ItemVip in field order 1 to 5, where field 3 is the string label placed between
    /// the long fields, so the wire order interleaves varint and length-delimited values.
    /// </summary>
    private static void Write(ItemVip itemVip, ProtoWriter writer)
    {
        if (itemVip.GetType() != typeof(ItemVip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemVip), itemVip.GetType());
        }
        long num = itemVip.item_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = itemVip.type;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // A null or zero-length label is omitted like the long members that are zero.
        string str = itemVip.label;
        if ((str != null) && (str != ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        num = itemVip.value;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = itemVip.target_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(itemVip, writer);
    }

    /// <summary>
    /// Decodes an ItemVip. Fields 1, 2, 4 and 5 are varint longs and field 3 is the label, and each
    /// repeated field keeps its last value.
    /// </summary>
    private static ItemVip Read(ItemVip itemVip, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num3;
            switch (num)
            {
                case 1:
                    if (itemVip == null)
                    {
                        ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
                    }
                    num3 = reader.ReadInt64();
                    itemVip.item_id = num3;
                    continue;

                case 2:
                    if (itemVip == null)
                    {
                        ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
                    }
                    num3 = reader.ReadInt64();
                    itemVip.type = num3;
                    continue;

                case 3:
                {
                    if (itemVip == null)
                    {
                        ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
                    }
                    // A null read keeps the existing label when merging into a supplied ItemVip.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        itemVip.label = str;
                    }
                    continue;
                }
                case 4:
                    if (itemVip == null)
                    {
                        ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
                    }
                    num3 = reader.ReadInt64();
                    itemVip.value = num3;
                    continue;

                case 5:
                    if (itemVip == null)
                    {
                        ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
                    }
                    num3 = reader.ReadInt64();
                    itemVip.target_id = num3;
                    continue;
            }
            // Field numbers above 5, or 0-free unknown numbers, are stored as extension data so
            // that the ItemVip writer emits them again.
            if (itemVip == null)
            {
                ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
            }
            reader.AppendExtensionData(itemVip);
        }
        if (itemVip == null)
        {
            ProtoReader.NoteObject(itemVip = new ItemVip(), reader);
        }
        return itemVip;
    }

    /// <summary>
    /// Writes each ItemVip entry as field 1 inside its own length-prefixed sub-item.
    /// </summary>
    private static void Write(ItemVipList itemVipList, ProtoWriter writer)
    {
        if (itemVipList.GetType() != typeof(ItemVipList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ItemVipList), itemVipList.GetType());
        }
        List<ItemVip> list = itemVipList.list;
        if (list != null)
        {
            foreach (ItemVip vip in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(vip, writer);
                Write(vip, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(itemVipList, writer);
    }

    /// <summary>
    /// Decodes an ItemVipList with the same per-entry sub-item bounds and lazy creation as the
    /// other list readers.
    /// </summary>
    private static ItemVipList Read(ItemVipList itemVipList, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (itemVipList == null)
                    {
                        ProtoReader.NoteObject(itemVipList = new ItemVipList(), reader);
                    }
                    List<ItemVip> list2 = itemVipList.list;
                    if (list2 == null)
                    {
                        list2 = new List<ItemVip>();
                    }
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null seed makes every entry an independent ItemVip.
                        ItemVip vip = Read((ItemVip) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(vip);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
            }
            if (itemVipList == null)
            {
                ProtoReader.NoteObject(itemVipList = new ItemVipList(), reader);
            }
            reader.AppendExtensionData(itemVipList);
        }
        if (itemVipList == null)
        {
            ProtoReader.NoteObject(itemVipList = new ItemVipList(), reader);
        }
        return itemVipList;
    }

    /// <summary>
    /// Writes a LevelGrowth as three varint longs on fields 1 to 3, omitting each one that is zero.
    /// For example, level = 3 alone encodes as 0x10 0x03.
    /// </summary>
    private static void Write(LevelGrowth levelGrowth, ProtoWriter writer)
    {
        if (levelGrowth.GetType() != typeof(LevelGrowth))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LevelGrowth), levelGrowth.GetType());
        }
        long num = levelGrowth.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = levelGrowth.level;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = levelGrowth.value;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(levelGrowth, writer);
    }

    /// <summary>
    /// Decodes a LevelGrowth. Fields 1 to 3 assign id, level and value, and absent fields stay at
    /// their defaults.
    /// </summary>
    private static LevelGrowth Read(LevelGrowth levelGrowth, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num3;
            switch (num)
            {
                case 1:
                    if (levelGrowth == null)
                    {
                        ProtoReader.NoteObject(levelGrowth = new LevelGrowth(), reader);
                    }
                    // Only the wire value is used here, with no range or sign check, so any long
                    // the writer produced reads back unchanged.
                    num3 = reader.ReadInt64();
                    levelGrowth.id = num3;
                    continue;

                case 2:
                    if (levelGrowth == null)
                    {
                        ProtoReader.NoteObject(levelGrowth = new LevelGrowth(), reader);
                    }
                    num3 = reader.ReadInt64();
                    levelGrowth.level = num3;
                    continue;

                case 3:
                    if (levelGrowth == null)
                    {
                        ProtoReader.NoteObject(levelGrowth = new LevelGrowth(), reader);
                    }
                    num3 = reader.ReadInt64();
                    levelGrowth.value = num3;
                    continue;
            }
            if (levelGrowth == null)
            {
                ProtoReader.NoteObject(levelGrowth = new LevelGrowth(), reader);
            }
            // Extra fields on a LevelGrowth are kept with that entry, not with the enclosing list.
            reader.AppendExtensionData(levelGrowth);
        }
        if (levelGrowth == null)
        {
            ProtoReader.NoteObject(levelGrowth = new LevelGrowth(), reader);
        }
        return levelGrowth;
    }

    /// <summary>
    /// Writes each LevelGrowth entry as a length-prefixed field 1, then any extension data stored
    /// on the list.
    /// </summary>
    private static void Write(LevelGrowthList levelGrowthList, ProtoWriter writer)
    {
        if (levelGrowthList.GetType() != typeof(LevelGrowthList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LevelGrowthList), levelGrowthList.GetType());
        }
        List<LevelGrowth> list = levelGrowthList.list;
        if (list != null)
        {
            foreach (LevelGrowth growth in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(growth, writer);
                Write(growth, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(levelGrowthList, writer);
    }

    /// <summary>
    /// Decodes a LevelGrowthList. Entries on field 1 are read one sub-item at a time into new
    /// LevelGrowth objects.
    /// </summary>
    private static LevelGrowthList Read(LevelGrowthList levelGrowthList, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (levelGrowthList == null)
                    {
                        ProtoReader.NoteObject(levelGrowthList = new LevelGrowthList(), reader);
                    }
                    List<LevelGrowth> list2 = levelGrowthList.list;
                    if (list2 == null)
                    {
                        list2 = new List<LevelGrowth>();
                    }
                    // Adjacent field 1 entries are consumed here without going back through the
                    // switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        LevelGrowth growth = Read((LevelGrowth) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Entries are appended in the order they appear on the wire.
                        list2.Add(growth);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
            }
            if (levelGrowthList == null)
            {
                ProtoReader.NoteObject(levelGrowthList = new LevelGrowthList(), reader);
            }
            reader.AppendExtensionData(levelGrowthList);
        }
        // Empty input returns a new, empty LevelGrowthList, so callers never receive null.
        if (levelGrowthList == null)
        {
            ProtoReader.NoteObject(levelGrowthList = new LevelGrowthList(), reader);
        }
        return levelGrowthList;
    }
}
