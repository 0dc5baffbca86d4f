/*
 * Serializes and deserializes four card record types and their list wrappers in the protocol
 * buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. Each record Write emits
 * its non-zero members as numbered fields in ascending order and then any retained unknown fields.
 * Each matching Read loops over field headers until the current message ends, creating the target
 * object the first time it is needed. Each list wrapper writes every element as a length-delimited
 * field 1 by calling the record Write inside a sub-item. Its Read reverses this by opening one
 * sub-item per element and calling the record Read with null, so field numbers in each Write/Read
 * pair must stay in step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes a CardMaxLevel as up to seven Int64 fields numbered 1 to 7, each only when non-zero.
    /// An all-zero object therefore produces no bytes apart from any retained extension data. The
    /// caller does the framing; inside a list this happens between StartSubItem and EndSubItem in
    /// the CardMaxLevelList Write.
    /// </summary>
    private static void Write(Quanonia.CardMaxLevel obj, ProtoWriter dest)
    {
        // obj must be non-null, since GetType is called on it. Only the exact type is accepted: an
        // instance of any subclass makes ThrowUnexpectedSubtype throw before anything is written.
        if (obj.GetType() != typeof(Quanonia.CardMaxLevel))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardMaxLevel), obj.GetType());
        Int64 id = obj.id;
        // Zero is treated as the default and not written, so a reader given this output leaves the
        // member at whatever value its object already holds.
        if (id != 0L)
        {
            // Tag byte for field 1 with the Variant wire type is (1 << 3) | 0 = 0x08, followed by
            // the varint value. For example, id 300 becomes 0xAC 0x02, giving 08 AC 02 in all.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A negative value is written as a 64-bit two's complement varint, which takes ten
            // bytes. For example, -1 becomes nine 0xFF bytes and a final 0x01.
            ProtoWriter.WriteInt64(id, dest);
        }
        Int64 initMaxLv = obj.init_max_lv;
        if (initMaxLv != 0L)
        {
            // Fields are emitted in ascending number order. Read does not depend on this order
            // because it dispatches on each header it meets.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(initMaxLv, dest);
        }
        Int64 awakening = obj.awakening;
        if (awakening != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(awakening, dest);
        }
        Int64 limitbreakRank1 = obj.limitbreak_rank1;
        if (limitbreakRank1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(limitbreakRank1, dest);
        }
        Int64 limitbreakRank2 = obj.limitbreak_rank2;
        if (limitbreakRank2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(limitbreakRank2, dest);
        }
        Int64 limitbreakRank3 = obj.limitbreak_rank3;
        if (limitbreakRank3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(limitbreakRank3, dest);
        }
        Int64 limitbreakRank4 = obj.limitbreak_rank4;
        if (limitbreakRank4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(limitbreakRank4, dest);
        }
        // Re-emits, after the known fields, any unknown fields that Read stored on the object.
        // Data under field numbers not handled here therefore survives a read and write round
        // trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the input or of
    /// the enclosing sub-item. If obj is passed in non-null, only fields present in the input are
    /// overwritten and absent ones keep their current values. If obj is null, a new instance is
    /// created.
    /// </summary>
    private static Quanonia.CardMaxLevel Read(Quanonia.CardMaxLevel obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields the field number of the next tag, or 0 when the current message
        // is exhausted, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every branch creates the object lazily, so whichever field arrives first
                    // triggers creation. NoteObject registers the new instance with the reader
                    // before any member is assigned.
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    // Stored as read, with no range check. If field 1 appears twice in the input,
                    // the later value overwrites the earlier one.
                    Int64 id = source.ReadInt64();
                    obj.id = id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    Int64 initMaxLv = source.ReadInt64();
                    obj.init_max_lv = initMaxLv;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    Int64 awakening = source.ReadInt64();
                    obj.awakening = awakening;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    Int64 limitbreakRank1 = source.ReadInt64();
                    obj.limitbreak_rank1 = limitbreakRank1;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    Int64 limitbreakRank2 = source.ReadInt64();
                    obj.limitbreak_rank2 = limitbreakRank2;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    Int64 limitbreakRank3 = source.ReadInt64();
                    obj.limitbreak_rank3 = limitbreakRank3;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    Int64 limitbreakRank4 = source.ReadInt64();
                    obj.limitbreak_rank4 = limitbreakRank4;
                    continue;
                // A field number outside 1 to 7 is not an error. AppendExtensionData copies the
                // raw field into the object's extension data, where the Write above picks it up
                // again.
                default:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevel CardMaxLevel;
                        ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
                        obj = CardMaxLevel;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached with obj still null only when the input held no fields at all, for example an
        // element sub-item of length 0. An instance is still created, so this method never returns
        // null.
        if (obj == null)
        {
            Quanonia.CardMaxLevel CardMaxLevel;
            ProtoReader.NoteObject(CardMaxLevel = new Quanonia.CardMaxLevel(), source);
            obj = CardMaxLevel;
        }
        return obj;
    }

    /// <summary>
    /// Writes the list as repeated field 1, one length-delimited entry per element, with no count
    /// and no packing. A null list and an empty list both produce no entries.
    /// </summary>
    private static void Write(Quanonia.CardMaxLevelList obj, ProtoWriter dest)
    {
        // Same exact-type rule as the element writers: a subclass of CardMaxLevelList throws here.
        if (obj.GetType() != typeof(Quanonia.CardMaxLevelList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardMaxLevelList), obj.GetType());
        List<Quanonia.CardMaxLevel> list = obj.list;
        if (list != null)
        {
            // The enumerator is disposed in the finally block even if an element write throws.
            // Adding or removing list elements during the loop makes MoveNext throw
            // InvalidOperationException.
            List<Quanonia.CardMaxLevel>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.CardMaxLevel current = enumerator.Current;
                    // Tag for field 1 with the length-delimited wire type is (1 << 3) | 2 = 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed block and EndSubItem closes it and
                    // settles its length, so the element's bytes must be written between the two
                    // calls. For example, an element with only id 5 becomes 0A 02 08 05. Each
                    // element must be non-null, because the element Write calls GetType on it.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    MasterProtoSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CardMaxLevelList in which every field-1 entry is decoded as one CardMaxLevel. Other
    /// field numbers go into extension data.
    /// </summary>
    private static Quanonia.CardMaxLevelList Read(Quanonia.CardMaxLevelList obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevelList CardMaxLevelList;
                        ProtoReader.NoteObject(CardMaxLevelList = new Quanonia.CardMaxLevelList(), source);
                        obj = CardMaxLevelList;
                    }
                    List<Quanonia.CardMaxLevel> items = obj.list ?? new List<Quanonia.CardMaxLevel>();
                    // Keeps the current field number so the do-while loop can go on consuming
                    // entries while the next header carries the same number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read therefore sees ReadFieldHeader return 0 at the
                        // element's end, and EndSubItem moves the reader past it.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read construct a fresh instance, so no two
                        // elements share an object. An element of length 0 still yields a non-null
                        // instance with no fields set from the input.
                        Quanonia.CardMaxLevel item = MasterProtoSerializer.Read((Quanonia.CardMaxLevel)null, source);
                        ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Quanonia.CardMaxLevelList CardMaxLevelList;
                        ProtoReader.NoteObject(CardMaxLevelList = new Quanonia.CardMaxLevelList(), source);
                        obj = CardMaxLevelList;
                    }
                    // A field other than 1 on the wrapper is kept as extension data, which the
                    // wrapper Write appends after its list entries.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Input with no fields still produces a wrapper instance, so the caller never receives
        // null.
        if (obj == null)
        {
            Quanonia.CardMaxLevelList CardMaxLevelList;
            ProtoReader.NoteObject(CardMaxLevelList = new Quanonia.CardMaxLevelList(), source);
            obj = CardMaxLevelList;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CardPictureRelease as up to five Int64 fields numbered 1 to 5, skipping zeros.
    /// Retained unknown fields are appended last.
    /// </summary>
    private static void Write(Quanonia.CardPictureRelease obj, ProtoWriter dest)
    {
        // Exact-type check: a subclass instance throws before any field is written, and a null obj
        // fails on GetType.
        if (obj.GetType() != typeof(Quanonia.CardPictureRelease))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPictureRelease), obj.GetType());
        Int64 id = obj.id;
        if (id != 0L)
        {
            // Field 1 tag is 0x08. With id 7 the whole field is 08 07, two bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
        }
        Int64 awakening = obj.awakening;
        if (awakening != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(awakening, dest);
        }
        Int64 reawakening = obj.reawakening;
        if (reawakening != 0L)
        {
            // Field 3 tag is (3 << 3) | 0 = 0x18. Values from 0 to 127 fit in a single varint
            // byte, and 128 needs two: 0x80 0x01.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(reawakening, dest);
        }
        Int64 limitState1 = obj.limit_state1;
        if (limitState1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(limitState1, dest);
        }
        Int64 limitState2 = obj.limit_state2;
        if (limitState2 != 0L)
        {
            // Field 5 tag is (5 << 3) | 0 = 0x28. It is the highest number this Write emits, so
            // the reader sends any higher number to extension data.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(limitState2, dest);
        }
        // Appends unknown fields captured by Read after the known fields 1 to 5.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same loop as the other record readers. Each case creates the object on demand, assigns one
    /// member, and moves on to the next header.
    /// </summary>
    private static Quanonia.CardPictureRelease Read(Quanonia.CardPictureRelease obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardPictureRelease CardPictureRelease;
                        ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
                        obj = CardPictureRelease;
                    }
                    // Written by Write only when non-zero, so a present field 1 holds a non-zero
                    // value unless some other writer produced the input.
                    Int64 id = source.ReadInt64();
                    obj.id = id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Quanonia.CardPictureRelease CardPictureRelease;
                        ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
                        obj = CardPictureRelease;
                    }
                    Int64 awakening = source.ReadInt64();
                    obj.awakening = awakening;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Quanonia.CardPictureRelease CardPictureRelease;
                        ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
                        obj = CardPictureRelease;
                    }
                    Int64 reawakening = source.ReadInt64();
                    obj.reawakening = reawakening;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Quanonia.CardPictureRelease CardPictureRelease;
                        ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
                        obj = CardPictureRelease;
                    }
                    Int64 limitState1 = source.ReadInt64();
                    obj.limit_state1 = limitState1;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Quanonia.CardPictureRelease CardPictureRelease;
                        ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
                        obj = CardPictureRelease;
                    }
                    Int64 limitState2 = source.ReadInt64();
                    obj.limit_state2 = limitState2;
                    continue;
                // Field numbers outside 1 to 5 are stored as extension data instead of being
                // discarded.
                default:
                    if (obj == null)
                    {
                        Quanonia.CardPictureRelease CardPictureRelease;
                        ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
                        obj = CardPictureRelease;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Empty input, such as a zero-length list element, still yields a constructed instance.
        if (obj == null)
        {
            Quanonia.CardPictureRelease CardPictureRelease;
            ProtoReader.NoteObject(CardPictureRelease = new Quanonia.CardPictureRelease(), source);
            obj = CardPictureRelease;
        }
        return obj;
    }

    /// <summary>
    /// Writes each CardPictureRelease as a length-delimited field 1 entry, in list order, and then
    /// the wrapper's own extension data.
    /// </summary>
    private static void Write(Quanonia.CardPictureReleaseList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Quanonia.CardPictureReleaseList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPictureReleaseList), obj.GetType());
        List<Quanonia.CardPictureRelease> list = obj.list;
        if (list != null)
        {
            List<Quanonia.CardPictureRelease>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.CardPictureRelease current = enumerator.Current;
                    // 0x0A tag, then the length prefix that EndSubItem settles, then the element's
                    // own fields.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    MasterProtoSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes consecutive field-1 entries into new CardPictureRelease objects, one sub-item each.
    /// </summary>
    private static Quanonia.CardPictureReleaseList Read(Quanonia.CardPictureReleaseList obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardPictureReleaseList CardPictureReleaseList;
                        ProtoReader.NoteObject(CardPictureReleaseList = new Quanonia.CardPictureReleaseList(), source);
                        obj = CardPictureReleaseList;
                    }
                    List<Quanonia.CardPictureRelease> items = obj.list ?? new List<Quanonia.CardPictureRelease>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // The sub-item bounds stop the element Read at the element's length, so
                        // fields of the next entry are not read into it.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Quanonia.CardPictureRelease item = MasterProtoSerializer.Read((Quanonia.CardPictureRelease)null, source);
                        ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Quanonia.CardPictureReleaseList CardPictureReleaseList;
                        ProtoReader.NoteObject(CardPictureReleaseList = new Quanonia.CardPictureReleaseList(), source);
                        obj = CardPictureReleaseList;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // A wrapper instance is returned even when the input held no entries.
        if (obj == null)
        {
            Quanonia.CardPictureReleaseList CardPictureReleaseList;
            ProtoReader.NoteObject(CardPictureReleaseList = new Quanonia.CardPictureReleaseList(), source);
            obj = CardPictureReleaseList;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CardPremium as up to four Int64 fields numbered 1 to 4, each skipped when zero,
    /// followed by extension data.
    /// </summary>
    private static void Write(Quanonia.CardPremium obj, ProtoWriter dest)
    {
        // Exact-type rule: a subclass throws, and a null obj fails on GetType.
        if (obj.GetType() != typeof(Quanonia.CardPremium))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPremium), obj.GetType());
        Int64 id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
        }
        Int64 type = obj.type;
        if (type != 0L)
        {
            // Field 2 tag is (2 << 3) | 0 = 0x10. With type 1 the field is 10 01.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(type, dest);
        }
        Int64 homeMessageId = obj.home_message_id;
        if (homeMessageId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(homeMessageId, dest);
        }
        Int64 maxReleaseCount = obj.max_release_count;
        if (maxReleaseCount != 0L)
        {
            // Field 4 tag is 0x20. A max_release_count of 0 is omitted, so the reader cannot tell
            // it apart from an absent value.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(maxReleaseCount, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field headers until the current message ends, filling members 1 to 4 and keeping any
    /// other field as extension data.
    /// </summary>
    private static Quanonia.CardPremium Read(Quanonia.CardPremium obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardPremium CardPremium;
                        ProtoReader.NoteObject(CardPremium = new Quanonia.CardPremium(), source);
                        obj = CardPremium;
                    }
                    Int64 id = source.ReadInt64();
                    obj.id = id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Quanonia.CardPremium CardPremium;
                        ProtoReader.NoteObject(CardPremium = new Quanonia.CardPremium(), source);
                        obj = CardPremium;
                    }
                    Int64 type = source.ReadInt64();
                    obj.type = type;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Quanonia.CardPremium CardPremium;
                        ProtoReader.NoteObject(CardPremium = new Quanonia.CardPremium(), source);
                        obj = CardPremium;
                    }
                    Int64 homeMessageId = source.ReadInt64();
                    obj.home_message_id = homeMessageId;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Quanonia.CardPremium CardPremium;
                        ProtoReader.NoteObject(CardPremium = new Quanonia.CardPremium(), source);
                        obj = CardPremium;
                    }
                    // Any Int64 is accepted here; Read does not check that the value is positive.
                    Int64 maxReleaseCount = source.ReadInt64();
                    obj.max_release_count = maxReleaseCount;
                    continue;
                default:
                    if (obj == null)
                    {
                        Quanonia.CardPremium CardPremium;
                        ProtoReader.NoteObject(CardPremium = new Quanonia.CardPremium(), source);
                        obj = CardPremium;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields in the input, this creates the instance so the return value is non-null.
        if (obj == null)
        {
            Quanonia.CardPremium CardPremium;
            ProtoReader.NoteObject(CardPremium = new Quanonia.CardPremium(), source);
            obj = CardPremium;
        }
        return obj;
    }

    /// <summary>
    /// Writes each CardPremium as a length-delimited field 1 entry. A null list writes nothing
    /// before the extension data.
    /// </summary>
    private static void Write(Quanonia.CardPremiumList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Quanonia.CardPremiumList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPremiumList), obj.GetType());
        List<Quanonia.CardPremium> list = obj.list;
        if (list != null)
        {
            List<Quanonia.CardPremium>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.CardPremium current = enumerator.Current;
                    // Element framing: tag 0x0A, a length, then the element's fields written by
                    // the CardPremium Write.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    MasterProtoSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each field-1 entry becomes a new CardPremium appended to the collected items, in input
    /// order.
    /// </summary>
    private static Quanonia.CardPremiumList Read(Quanonia.CardPremiumList obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardPremiumList CardPremiumList;
                        ProtoReader.NoteObject(CardPremiumList = new Quanonia.CardPremiumList(), source);
                        obj = CardPremiumList;
                    }
                    List<Quanonia.CardPremium> items = obj.list ?? new List<Quanonia.CardPremium>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Null makes the element Read build a new object rather than merge into an
                        // existing one.
                        Quanonia.CardPremium item = MasterProtoSerializer.Read((Quanonia.CardPremium)null, source);
                        ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Quanonia.CardPremiumList CardPremiumList;
                        ProtoReader.NoteObject(CardPremiumList = new Quanonia.CardPremiumList(), source);
                        obj = CardPremiumList;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            Quanonia.CardPremiumList CardPremiumList;
            ProtoReader.NoteObject(CardPremiumList = new Quanonia.CardPremiumList(), source);
            obj = CardPremiumList;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CardProperty as twelve numbered fields: eleven Int64 varints and one Double at
    /// field 7 in fixed 64-bit form. Each field is skipped when it equals zero.
    /// </summary>
    private static void Write(Quanonia.CardProperty obj, ProtoWriter dest)
    {
        // Only the exact CardProperty type passes; a subclass throws, and a null obj fails on
        // GetType.
        if (obj.GetType() != typeof(Quanonia.CardProperty))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardProperty), obj.GetType());
        Int64 id = obj.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(id, dest);
        }
        Int64 cardId = obj.card_id;
        if (cardId != 0L)
        {
            // Field 2 tag is 0x10. For example, card_id 1001 encodes as E9 07, since 1001 = 7 *
            // 128 + 105, and 105 | 0x80 gives 0xE9.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(cardId, dest);
        }
        Int64 awakeningType = obj.awakening_type;
        if (awakeningType != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(awakeningType, dest);
        }
        Int64 scoreAttribute = obj.score_attribute;
        if (scoreAttribute != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(scoreAttribute, dest);
        }
        Int64 minScore = obj.min_score;
        if (minScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(minScore, dest);
        }
        Int64 maxScore = obj.max_score;
        if (maxScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(maxScore, dest);
        }
        // The Double is compared with 0.0. Negative zero equals 0.0 and is skipped too, while NaN
        // compares unequal and is written.
        Double scoreCoefficient = obj.socre_coefficient;
        if (scoreCoefficient != 0.0)
        {
            // Fixed64 tag is (7 << 3) | 1 = 0x39, followed by the eight little-endian bytes of the
            // IEEE 754 value. For example, 1.5 is 0x3FF8000000000000, giving 00 00 00 00 00 00 F8
            // 3F.
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(scoreCoefficient, dest);
        }
        Int64 activeSkillId = obj.active_skill_id;
        if (activeSkillId != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(activeSkillId, dest);
        }
        Int64 passiveSkillIdNo1 = obj.passive_skill_id_no1;
        if (passiveSkillIdNo1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(passiveSkillIdNo1, dest);
        }
        Int64 passiveSkillGrowthIdNo1 = obj.passive_skill_growth_id_no1;
        if (passiveSkillGrowthIdNo1 != 0L)
        {
            // Field 10 tag is (10 << 3) | 0 = 0x50. Field numbers up to 15 keep a one-byte tag, so
            // fields 11 and 12 use 0x58 and 0x60.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(passiveSkillGrowthIdNo1, dest);
        }
        Int64 passiveSkillIdNo2 = obj.passive_skill_id_no2;
        if (passiveSkillIdNo2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(passiveSkillIdNo2, dest);
        }
        Int64 passiveSkillGrowthIdNo2 = obj.passive_skill_growth_id_no2;
        if (passiveSkillGrowthIdNo2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(passiveSkillGrowthIdNo2, dest);
        }
        // Unknown fields kept by Read are written after field 12.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a CardProperty, dispatching on numbers 1 to 12. Number 7 is read as a fixed eight-byte
    /// Double, and every other known number as a varint Int64.
    /// </summary>
    private static Quanonia.CardProperty Read(Quanonia.CardProperty obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 id = source.ReadInt64();
                    obj.id = id;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 cardId = source.ReadInt64();
                    obj.card_id = cardId;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 awakeningType = source.ReadInt64();
                    obj.awakening_type = awakeningType;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 scoreAttribute = source.ReadInt64();
                    obj.score_attribute = scoreAttribute;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 minScore = source.ReadInt64();
                    obj.min_score = minScore;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 maxScore = source.ReadInt64();
                    obj.max_score = maxScore;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    // Reads the eight-byte value that Write emitted under Fixed64 and stores it
                    // unchanged, with no range check.
                    Double scoreCoefficient = source.ReadDouble();
                    obj.socre_coefficient = scoreCoefficient;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 activeSkillId = source.ReadInt64();
                    obj.active_skill_id = activeSkillId;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 passiveSkillIdNo1 = source.ReadInt64();
                    obj.passive_skill_id_no1 = passiveSkillIdNo1;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 passiveSkillGrowthIdNo1 = source.ReadInt64();
                    obj.passive_skill_growth_id_no1 = passiveSkillGrowthIdNo1;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 passiveSkillIdNo2 = source.ReadInt64();
                    obj.passive_skill_id_no2 = passiveSkillIdNo2;
                    continue;
                case 12:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    Int64 passiveSkillGrowthIdNo2 = source.ReadInt64();
                    obj.passive_skill_growth_id_no2 = passiveSkillGrowthIdNo2;
                    continue;
                // Numbers above 12, or any other unhandled number, go to extension data so that
                // Write can reproduce them.
                default:
                    if (obj == null)
                    {
                        Quanonia.CardProperty CardProperty;
                        ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
                        obj = CardProperty;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Zero-length input still yields a constructed CardProperty.
        if (obj == null)
        {
            Quanonia.CardProperty CardProperty;
            ProtoReader.NoteObject(CardProperty = new Quanonia.CardProperty(), source);
            obj = CardProperty;
        }
        return obj;
    }

    /// <summary>
    /// Writes every CardProperty in the list as a length-delimited field 1 entry, delegating its
    /// contents to the CardProperty Write.
    /// </summary>
    private static void Write(Quanonia.CardPropertyList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Quanonia.CardPropertyList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPropertyList), obj.GetType());
        List<Quanonia.CardProperty> list = obj.list;
        if (list != null)
        {
            List<Quanonia.CardProperty>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.CardProperty current = enumerator.Current;
                    // The same 0x0A tag as the other list wrappers; the entry's length is settled
                    // when EndSubItem closes the block.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    MasterProtoSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes field-1 entries into new CardProperty objects and keeps other fields as extension
    /// data on the wrapper.
    /// </summary>
    private static Quanonia.CardPropertyList Read(Quanonia.CardPropertyList obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        Quanonia.CardPropertyList CardPropertyList;
                        ProtoReader.NoteObject(CardPropertyList = new Quanonia.CardPropertyList(), source);
                        obj = CardPropertyList;
                    }
                    List<Quanonia.CardProperty> items = obj.list ?? new List<Quanonia.CardProperty>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each call starts from null, so every element is a separate, newly
                        // created CardProperty, and the element's length bounds its fields.
                        Quanonia.CardProperty item = MasterProtoSerializer.Read((Quanonia.CardProperty)null, source);
                        ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        Quanonia.CardPropertyList CardPropertyList;
                        ProtoReader.NoteObject(CardPropertyList = new Quanonia.CardPropertyList(), source);
                        obj = CardPropertyList;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty input produces an empty wrapper instance instead of null.
        if (obj == null)
        {
            Quanonia.CardPropertyList CardPropertyList;
            ProtoReader.NoteObject(CardPropertyList = new Quanonia.CardPropertyList(), source);
            obj = CardPropertyList;
        }
        return obj;
    }
}
