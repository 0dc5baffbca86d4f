/*
 * Serializes and deserializes Book, BookList and Card messages with protobuf-net, matching fields
 * by tag number. Writers skip zero longs and null or empty strings, write the remaining fields in
 * ascending tag order, and then append any stored extension data. Readers loop over field headers
 * until the message ends. Each reader creates its instance on the first field it sees, registers
 * it with NoteObject, and keeps unknown tags as extension data so they survive a read and write.
 * The BookList methods handle a repeated tag 1 of length-delimited Book sub-messages. They call
 * the Book overloads inside a StartSubItem/EndSubItem pair for each element.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Puser;

public sealed partial class UserProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new Book if it is null, from the fields of one message. The instance is
    /// created on the first field seen, or at the end if there are no fields, so the result is
    /// never null. Tag numbers here are separate from Card's. Tag 4 is card_premium_id here but
    /// card_unique_id on Card, so tags cannot be copied from one type to the other.
    /// </summary>
    private static Book Read(Book obj, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // sub-item, so the loop stops there. Fields may come in any order and each one is handled
        // separately.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            //tag=1
            if (num == 1)
            {
                // This null check repeats in every branch because the first tag is not known in
                // advance. The first field of any number creates the Book and registers it with
                // the reader before its value is stored.
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // ReadInt64 decodes the value using the wire type from the header just read. A
                // repeated tag 1 simply overwrites the earlier value.
                obj.id = reader.ReadInt64();
            }
            //tag=2
            else if (num == 2)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.uid = reader.ReadInt64();
            }
            //tag=3
            else if (num == 3)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.card_id = reader.ReadInt64();
            }
            //tag=4
            else if (num == 4)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // The same long value sits under tag 7 on Card. Code that moves a Book field to a
                // Card must map it by name, not by tag.
                obj.card_premium_id = reader.ReadInt64();
            }
            //tag=5
            else if (num == 5)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Tag 5 here matches Card's tag 8 for is_pair_card. For example, a Card message
                // with is_pair_card = 1 carries tag 8, so reading it as a Book would instead store
                // that 1 in serial_number, which is Book's tag 8.
                obj.is_pair_card = reader.ReadInt64();
            }
            //tag=6
            else if (num == 6)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.is_signed_card = reader.ReadInt64();
            }
            //tag=7
            else if (num == 7)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.serial_number = reader.ReadInt64();
            }
            //tag=8
            else if (num == 8)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Book's level is tag 8, but Card's is tag 12. Card's tags 11 and 13 (exp,
                // level_awake) have no counterpart here.
                obj.level = reader.ReadInt64();
            }
            //tag=9
            else if (num == 9)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.active_skill_level = reader.ReadInt64();
            }
            //tag=10
            else if (num == 10)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.limitbreak_rank = reader.ReadInt64();
            }
            //tag=11
            else if (num == 11)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Tags 11 to 13 correspond to Card's tags 18 and 19 plus kiratoki, which Card does
                // not read.
                obj.kirameki = reader.ReadInt64();
            }
            //tag=12
            else if (num == 12)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.tokimeki = reader.ReadInt64();
            }
            //tag=13
            else if (num == 13)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.kiratoki = reader.ReadInt64();
            }
            //tag=14
            else if (num == 14)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Tags 14 to 17 are the signed variants of tags 10 to 13. Card's reader has no
                // branch for them.
                obj.limitbreak_rank_signed = reader.ReadInt64();
            }
            //tag=15
            else if (num == 15)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.kirameki_signed = reader.ReadInt64();
            }
            //tag=16
            else if (num == 16)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.tokimeki_signed = reader.ReadInt64();
            }
            //tag=17
            else if (num == 17)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.kiratoki_signed = reader.ReadInt64();
            }
            //tag=18
            else if (num == 18)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // The picture resource indexes take the consecutive tags 18 to 21, although the
                // name suffixes jump from 1 to 6. The wire order follows the tags, not the
                // suffixes.
                obj.picture_resource_idx1 = reader.ReadInt64();
            }
            //tag=19
            else if (num == 19)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.picture_resource_idx6 = reader.ReadInt64();
            }
            //tag=20
            else if (num == 20)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.picture_resource_idx7 = reader.ReadInt64();
            }
            //tag=21
            else if (num == 21)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.picture_resource_idx8 = reader.ReadInt64();
            }
            //tag=22
            else if (num == 22)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Book reads seven interlude voices under tags 22 to 28. Card reads five under
                // tags 20 to 24.
                obj.interlude_voice1 = reader.ReadInt64();
            }
            //tag=23
            else if (num == 23)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.interlude_voice2 = reader.ReadInt64();
            }
            //tag=24
            else if (num == 24)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.interlude_voice3 = reader.ReadInt64();
            }
            //tag=25
            else if (num == 25)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.interlude_voice4 = reader.ReadInt64();
            }
            //tag=26
            else if (num == 26)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.interlude_voice5 = reader.ReadInt64();
            }
            //tag=27
            else if (num == 27)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.interlude_voice6 = reader.ReadInt64();
            }
            //tag=28
            else if (num == 28)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.interlude_voice7 = reader.ReadInt64();
            }
            //tag=29
            else if (num == 29)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Tags 29 to 33 are plain longs like the rest. Tag 34 is the only string field
                // Book reads.
                obj.sell = reader.ReadInt64();
            }
            //tag=30
            else if (num == 30)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.buy_back = reader.ReadInt64();
            }
            //tag=31
            else if (num == 31)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.all_card_id = reader.ReadInt64();
            }
            //tag=32
            else if (num == 32)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.member_card_id = reader.ReadInt64();
            }
            //tag=33
            else if (num == 33)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                obj.costume_card_id = reader.ReadInt64();
            }
            //tag=34
            else if (num == 34)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // ReadString reads a length-delimited field. A null result leaves group_card_id as
                // it was, while an empty string is assigned.
                string text = reader.ReadString();
                if (text != null)
                    obj.group_card_id = text;
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Book(), reader);
                // Any tag not handled above, including every tag above 34, is buffered into obj's
                // extension data rather than discarded. This needs Book to implement IExtensible,
                // or the cast fails.
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        // An empty message has no field headers, so the loop never creates an instance. This line
        // still returns a registered, default-valued Book.
        if (obj == null)
            ProtoReader.NoteObject(obj = new Book(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a BookList as repeated tag 1, with one length-delimited Book sub-message per element,
    /// followed by its extension data.
    /// </summary>
    private static void Write(BookList obj, ProtoWriter writer)
    {
        // Only an exact BookList is accepted. A subclass would carry fields this writer cannot
        // emit, so ThrowUnexpectedSubtype rejects it before anything is written.
        if ((object) obj.GetType() != (object) typeof (BookList))
            TypeModel.ThrowUnexpectedSubtype(typeof (BookList), obj.GetType());
        List<Book> list = obj.list;
        // A null list and an empty list both produce no tag 1 fields, so the two cases look the
        // same on the wire.
        if (list != null)
        {
            List<Book>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // WireType.String is protobuf's length-delimited type. It is used here for
                // embedded messages, not only text.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for this element. EndSubItem fills it in
                // after Write(Book) has produced the element's fields, so the calls must stay
                // paired in this order around each element.
                SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
                UserProtoSerializer.Write(enumerator.Current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written after the known fields. Unknown tags read into this BookList
        // earlier are re-emitted here.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a BookList message. Each tag 1 field is decoded as a nested Book, and any other tag
    /// goes to extension data.
    /// </summary>
    private static BookList Read(BookList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            //tag=1
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new BookList(), reader);
                List<Book> list = obj.list ?? new List<Book>();
                // FieldNumber is captured so that TryReadFieldHeader can take in following headers
                // with the same number. A run of adjacent elements is then read in one pass. A
                // header with a different number stops the inner loop and is handled by the outer
                // loop.
                int field = reader.FieldNumber;
                do
                {
                    // Each element sits inside its own sub-item. Read(Book) sees only that
                    // element's bytes and stops at its end, and EndSubItem moves the reader past
                    // it. For example, three adjacent tag 1 fields run this body three times and
                    // add three Books.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes Read(Book) create a fresh instance for every element, so
                    // no two elements share one Book.
                    Book item = UserProtoSerializer.Read((Book) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new BookList(), reader);
                // Tags other than 1 are kept as extension data on the BookList, so they can be
                // written back out by Write(BookList).
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        // With no fields at all, an empty BookList is still created, registered with the reader
        // and returned.
        if (obj == null)
            ProtoReader.NoteObject(obj = new BookList(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a Card with tags 1 to 31, in ascending order. Tags 4, 26 and 28 are strings and all
    /// others are longs.
    /// </summary>
    private static void Write(Card obj, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses of Card for the same reason as in the BookList
        // writer.
        if ((object) obj.GetType() != (object) typeof (Card))
            TypeModel.ThrowUnexpectedSubtype(typeof (Card), obj.GetType());
        // A long field is written only when it is nonzero. For example, with level 0 no tag 12 is
        // sent. Reading into a new Card then leaves level at its default, but reading into an
        // existing Card keeps its old level.
        long num1 = obj.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = obj.uid;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.card_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        string cardUniqueId = obj.card_unique_id;
        // A string is written only when it is neither null nor empty, so null and "" cannot be
        // told apart after a read.
        if (cardUniqueId != null && cardUniqueId != "")
        {
            // Tag 4 on Card is a length-delimited string. A reader expecting a varint at tag 4, as
            // Book's reader does, cannot decode it.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(cardUniqueId, writer);
        }
        long num4 = obj.card_property_id;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        // Tags 5 and 6 are two separate long fields, card_property_id and card_property_id_2,
        // written independently.
        long propertyId2 = obj.card_property_id_2;
        if (propertyId2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(propertyId2, writer);
        }
        // card_premium_id is tag 7 here, and Read(Card) reads tag 7 back into the same field.
        long num5 = obj.card_premium_id;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = obj.is_pair_card;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        long num7 = obj.is_signed_card;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num7, writer);
        }
        long num8 = obj.serial_number;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num8, writer);
        }
        long num9 = obj.exp;
        if (num9 != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num9, writer);
        }
        long num10 = obj.level;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num10, writer);
        }
        // level_awake and exp, written just before it, are Card-only fields with no matching Book
        // field.
        long levelAwake = obj.level_awake;
        if (levelAwake != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(levelAwake, writer);
        }
        long num11 = obj.active_skill_exp;
        if (num11 != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num11, writer);
        }
        long num12 = obj.active_skill_level;
        if (num12 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num12, writer);
        }
        long num13 = obj.limitbreak_rank;
        if (num13 != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num13, writer);
        }
        // awake_priority takes tag 17 between limitbreak_rank and kirameki. Tags after it are
        // shifted compared with Book.
        long num14 = obj.awake_priority;
        if (num14 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num14, writer);
        }
        long kirameki = obj.kirameki;
        if (kirameki != 0L)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(kirameki, writer);
        }
        long tokimeki = obj.tokimeki;
        if (tokimeki != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tokimeki, writer);
        }
        // Only five interlude voices are written, under tags 20 to 24.
        long num15 = obj.interlude_voice1;
        if (num15 != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num15, writer);
        }
        long num16 = obj.interlude_voice2;
        if (num16 != 0L)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num16, writer);
        }
        long num17 = obj.interlude_voice3;
        if (num17 != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num17, writer);
        }
        long num18 = obj.interlude_voice4;
        if (num18 != 0L)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num18, writer);
        }
        long num19 = obj.interlude_voice5;
        if (num19 != 0L)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num19, writer);
        }
        // Tags 25 to 28 mix types: 25 and 27 are longs, and 26 and 28 are strings. A maintainer
        // adding a field must match both the wire type here and the read call in Read(Card).
        long num20 = obj.learn_status;
        if (num20 != 0L)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num20, writer);
        }
        string learnRewardIds = obj.learn_reward_ids;
        if (learnRewardIds != null && learnRewardIds != "")
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
            ProtoWriter.WriteString(learnRewardIds, writer);
        }
        long num21 = obj.learn_exp;
        if (num21 != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num21, writer);
        }
        string acquiredGrowthRewardSeqIds = obj.acquired_growth_reward_seq_ids;
        if (acquiredGrowthRewardSeqIds != null && acquiredGrowthRewardSeqIds != "")
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
            ProtoWriter.WriteString(acquiredGrowthRewardSeqIds, writer);
        }
        long num22 = obj.protect;
        if (num22 != 0L)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num22, writer);
        }
        long num23 = obj.bgm;
        if (num23 != 0L)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num23, writer);
        }
        long num24 = obj.resource_idx;
        if (num24 != 0L)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num24, writer);
        }
        // Unknown tags that were captured during a read are appended after tag 31, so they are
        // kept through a read and write.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Inverse of Write(Card). Each tag fills the field of the same number used by the writer, and
    /// the instance is created on the first field so the result is never null.
    /// </summary>
    private static Card Read(Card obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            //tag=1
            if (num == 1)
            {
                // As in Read(Book), whichever field comes first creates and registers the Card,
                // and the later branches find it already set.
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.id = reader.ReadInt64();
            }
            //tag=2
            else if (num == 2)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.uid = reader.ReadInt64();
            }
            //tag=3
            else if (num == 3)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.card_id = reader.ReadInt64();
            }
            //tag=4
            else if (num == 4)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                // A null from ReadString leaves card_unique_id unchanged. An empty string from the
                // wire is stored as is.
                string text = reader.ReadString();
                if (text != null)
                    obj.card_unique_id = text;
            }
            //tag=5
            else if (num == 5)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.card_property_id = reader.ReadInt64();
            }
            //tag=6
            else if (num == 6)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.card_property_id_2 = reader.ReadInt64();
            }
            //tag=7
            else if (num == 7)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                // Tag 7 matches the writer, unlike Book, which uses tag 4 for this field.
                obj.card_premium_id = reader.ReadInt64();
            }
            //tag=8
            else if (num == 8)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.is_pair_card = reader.ReadInt64();
            }
            //tag=9
            else if (num == 9)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.is_signed_card = reader.ReadInt64();
            }
            //tag=10
            else if (num == 10)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.serial_number = reader.ReadInt64();
            }
            //tag=11
            else if (num == 11)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.exp = reader.ReadInt64();
            }
            //tag=12
            else if (num == 12)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.level = reader.ReadInt64();
            }
            //tag=13
            else if (num == 13)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.level_awake = reader.ReadInt64();
            }
            //tag=14
            else if (num == 14)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.active_skill_exp = reader.ReadInt64();
            }
            //tag=15
            else if (num == 15)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.active_skill_level = reader.ReadInt64();
            }
            //tag=16
            else if (num == 16)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.limitbreak_rank = reader.ReadInt64();
            }
            //tag=17
            else if (num == 17)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                // Tag 17 is read as awake_priority, keeping the same gap that the writer inserts
                // before kirameki and tokimeki.
                obj.awake_priority = reader.ReadInt64();
            }
            //tag=18
            else if (num == 18)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.kirameki = reader.ReadInt64();
            }
            //tag=19
            else if (num == 19)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.tokimeki = reader.ReadInt64();
            }
            //tag=20
            else if (num == 20)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.interlude_voice1 = reader.ReadInt64();
            }
            //tag=21
            else if (num == 21)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.interlude_voice2 = reader.ReadInt64();
            }
            //tag=22
            else if (num == 22)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.interlude_voice3 = reader.ReadInt64();
            }
            //tag=23
            else if (num == 23)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.interlude_voice4 = reader.ReadInt64();
            }
            //tag=24
            else if (num == 24)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.interlude_voice5 = reader.ReadInt64();
            }
            //tag=25
            else if (num == 25)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.learn_status = reader.ReadInt64();
            }
            //tag=26
            else if (num == 26)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                // Tags 26 and 28 follow the same rule as tag 4: strings are assigned only when
                // ReadString returns a non-null value.
                string text = reader.ReadString();
                if (text != null)
                    obj.learn_reward_ids = text;
            }
            //tag=27
            else if (num == 27)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.learn_exp = reader.ReadInt64();
            }
            //tag=28
            else if (num == 28)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                string text = reader.ReadString();
                if (text != null)
                    obj.acquired_growth_reward_seq_ids = text;
            }
            //tag=29
            else if (num == 29)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.protect = reader.ReadInt64();
            }
            //tag=30
            else if (num == 30)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                obj.bgm = reader.ReadInt64();
            }
            //tag=31
            else if (num == 31)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                // Tag 31 is the highest tag Card knows. Anything above it, or any unused tag,
                // falls to the branch below.
                obj.resource_idx = reader.ReadInt64();
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Card(), reader);
                // Unhandled tags are stored as extension data on the Card, which must implement
                // IExtensible for this cast to succeed.
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        // A Card message with no fields still yields a registered Card with all fields at their
        // defaults.
        if (obj == null)
            ProtoReader.NoteObject(obj = new Card(), reader);
        return obj;
    }
}
