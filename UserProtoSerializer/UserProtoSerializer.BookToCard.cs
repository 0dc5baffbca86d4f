using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Puser;

public sealed partial class UserProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills ___s, or a new Book if it is null, from the fields of one message. The instance is
    /// created on the first field seen, or at the end if there are no fields, so the result is
    /// never null. Tag numbers here are separate from Card's. Tag 4 is card_premium_id here but
    /// card_unique_id on Card, so tags cannot be copied from one type to the other.
    /// </summary>
    private static Book Read(Book ___s, ProtoReader __r)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. If a tag appears more than once, the later value overwrites the earlier one.
        while ((num = __r.ReadFieldHeader()) > 0)
        {
            //tag=1
            if (num == 1)
            {
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any of its fields are set.
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.id = __r.ReadInt64();
            }
            //tag=2
            else if (num == 2)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.uid = __r.ReadInt64();
            }
            //tag=3
            else if (num == 3)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.card_id = __r.ReadInt64();
            }
            //tag=4
            else if (num == 4)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.card_premium_id = __r.ReadInt64();
            }
            //tag=5
            else if (num == 5)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.is_pair_card = __r.ReadInt64();
            }
            //tag=6
            else if (num == 6)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.is_signed_card = __r.ReadInt64();
            }
            //tag=7
            else if (num == 7)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.serial_number = __r.ReadInt64();
            }
            //tag=8
            else if (num == 8)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.level = __r.ReadInt64();
            }
            //tag=9
            else if (num == 9)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.active_skill_level = __r.ReadInt64();
            }
            //tag=10
            else if (num == 10)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.limitbreak_rank = __r.ReadInt64();
            }
            //tag=11
            else if (num == 11)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.kirameki = __r.ReadInt64();
            }
            //tag=12
            else if (num == 12)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.tokimeki = __r.ReadInt64();
            }
            //tag=13
            else if (num == 13)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.kiratoki = __r.ReadInt64();
            }
            //tag=14
            else if (num == 14)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.limitbreak_rank_signed = __r.ReadInt64();
            }
            //tag=15
            else if (num == 15)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.kirameki_signed = __r.ReadInt64();
            }
            //tag=16
            else if (num == 16)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.tokimeki_signed = __r.ReadInt64();
            }
            //tag=17
            else if (num == 17)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.kiratoki_signed = __r.ReadInt64();
            }
            //tag=18
            else if (num == 18)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.picture_resource_idx1 = __r.ReadInt64();
            }
            //tag=19
            else if (num == 19)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.picture_resource_idx6 = __r.ReadInt64();
            }
            //tag=20
            else if (num == 20)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.picture_resource_idx7 = __r.ReadInt64();
            }
            //tag=21
            else if (num == 21)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.picture_resource_idx8 = __r.ReadInt64();
            }
            //tag=22
            else if (num == 22)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice1 = __r.ReadInt64();
            }
            //tag=23
            else if (num == 23)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice2 = __r.ReadInt64();
            }
            //tag=24
            else if (num == 24)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice3 = __r.ReadInt64();
            }
            //tag=25
            else if (num == 25)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice4 = __r.ReadInt64();
            }
            //tag=26
            else if (num == 26)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice5 = __r.ReadInt64();
            }
            //tag=27
            else if (num == 27)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice6 = __r.ReadInt64();
            }
            //tag=28
            else if (num == 28)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.interlude_voice7 = __r.ReadInt64();
            }
            //tag=29
            else if (num == 29)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.sell = __r.ReadInt64();
            }
            //tag=30
            else if (num == 30)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.buy_back = __r.ReadInt64();
            }
            //tag=31
            else if (num == 31)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.all_card_id = __r.ReadInt64();
            }
            //tag=32
            else if (num == 32)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.member_card_id = __r.ReadInt64();
            }
            //tag=33
            else if (num == 33)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                ___s.costume_card_id = __r.ReadInt64();
            }
            //tag=34
            else if (num == 34)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                // A null result leaves any existing group_card_id in place. An empty string is
                // stored as it is.
                string __v = __r.ReadString();
                if (__v != null)
                    ___s.group_card_id = __v;
            }
            else
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Book(), __r);
                // Any tag not listed above, such as 35, is stored as extension data on the
                // instance rather than dropped, so it can be written out again.
                __r.AppendExtensionData((IExtensible) ___s);
            }
        }
        // A message with no fields still yields a Book with default values. A zero-length list
        // item is one such case.
        if (___s == null)
            ProtoReader.NoteObject(___s = new Book(), __r);
        return ___s;
    }

    private static void Write(BookList ___s, ProtoWriter __w)
    {
        // Only the exact BookList type is accepted. A subclass throws instead of being written
        // without its extra members.
        if ((object) ___s.GetType() != (object) typeof (BookList))
            TypeModel.ThrowUnexpectedSubtype(typeof (BookList), ___s.GetType());
        List<Book> list = ___s.list;
        if (list != null)
        {
            List<Book>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each element is written as its own length-delimited field 1, which makes a
                // repeated field. Three books produce three field-1 entries, and an empty or null
                // list produces none.
                ProtoWriter.WriteFieldHeader(1, WireType.String, __w);
                // StartSubItem and EndSubItem bracket the item so that its length prefix can be
                // written. The two calls must stay paired on the same writer.
                SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, __w);
                UserProtoSerializer.Write(enumerator.Current, __w);
                ProtoWriter.EndSubItem(token, __w);
            }
        }
        // Unknown fields collected by Read are written back after the list entries, so they
        // survive a round trip.
        ProtoWriter.AppendExtensionData((IExtensible) ___s, __w);
    }

    /// <summary>
    /// Each tag-1 entry is one Book sub-message. Any other tag is kept as extension data on the
    /// BookList.
    /// </summary>
    private static BookList Read(BookList ___s, ProtoReader __r)
    {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0)
        {
            //tag=1
            if (num == 1)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new BookList(), __r);
                List<Book> __v = ___s.list ?? new List<Book>();
                // This is the tag of the item being read. TryReadFieldHeader consumes the next
                // header only if it carries this same tag. A run of consecutive items is therefore
                // read in one pass, and any other header is left for the outer loop.
                int field = __r.FieldNumber;
                do
                {
                    // StartSubItem limits the reader to this item's length prefix, so the Book
                    // reader's field loop stops at the end of the item instead of running into the
                    // next list entry. EndSubItem then moves the reader back out to the list
                    // level.
                    SubItemToken token = ProtoReader.StartSubItem(__r);
                    // Passing null gives every item its own new Book, so two consecutive items are
                    // never merged into one object.
                    Book item = UserProtoSerializer.Read((Book) null, __r);
                    ProtoReader.EndSubItem(token, __r);
                    __v.Add(item);
                }
                while (__r.TryReadFieldHeader(field));
            }
            else
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new BookList(), __r);
                __r.AppendExtensionData((IExtensible) ___s);
            }
        }
        // An empty payload still yields a BookList instance.
        if (___s == null)
            ProtoReader.NoteObject(___s = new BookList(), __r);
        return ___s;
    }
    /// <summary>
    /// Only values other than 0, and strings other than null or "", are written. Reading merges
    /// into its target, so a member set to 0 is never sent and cannot overwrite anything. For
    /// example, a Card written with level 0 and read into an existing Card whose level is 5 keeps
    /// level 5. Read into a new Card, it keeps whatever level that Card starts with.
    /// </summary>
    private static void Write(Card ___s, ProtoWriter __w)
    {
        // A subclass of Card throws here, so its extra members are never silently left out.
        if ((object) ___s.GetType() != (object) typeof (Card))
            TypeModel.ThrowUnexpectedSubtype(typeof (Card), ___s.GetType());
        // Int64 values are written as varints. The value 300 takes 2 bytes, while any negative
        // value, such as -1, takes 10 bytes because it is encoded as its 64-bit two's-complement
        // form.
        long num1 = ___s.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num1, __w);
        }
        long num2 = ___s.uid;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num2, __w);
        }
        long num3 = ___s.card_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num3, __w);
        }
        string cardUniqueId = ___s.card_unique_id;
        // Null and "" are both skipped, so a reader cannot tell them apart. After a round trip,
        // the member keeps whatever value the target Card started with.
        if (cardUniqueId != null && cardUniqueId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, __w);
            ProtoWriter.WriteString(cardUniqueId, __w);
        }
        long num4 = ___s.card_property_id;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num4, __w);
        }
        long propertyId2 = ___s.card_property_id_2;
        if (propertyId2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, __w);
            ProtoWriter.WriteInt64(propertyId2, __w);
        }
        long num5 = ___s.card_premium_id;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num5, __w);
        }
        long num6 = ___s.is_pair_card;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num6, __w);
        }
        long num7 = ___s.is_signed_card;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num7, __w);
        }
        long num8 = ___s.serial_number;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num8, __w);
        }
        long num9 = ___s.exp;
        if (num9 != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num9, __w);
        }
        long num10 = ___s.level;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num10, __w);
        }
        long levelAwake = ___s.level_awake;
        if (levelAwake != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, __w);
            ProtoWriter.WriteInt64(levelAwake, __w);
        }
        long num11 = ___s.active_skill_exp;
        if (num11 != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num11, __w);
        }
        long num12 = ___s.active_skill_level;
        if (num12 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num12, __w);
        }
        long num13 = ___s.limitbreak_rank;
        if (num13 != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num13, __w);
        }
        long num14 = ___s.awake_priority;
        if (num14 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num14, __w);
        }
        long kirameki = ___s.kirameki;
        if (kirameki != 0L)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, __w);
            ProtoWriter.WriteInt64(kirameki, __w);
        }
        long tokimeki = ___s.tokimeki;
        if (tokimeki != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, __w);
            ProtoWriter.WriteInt64(tokimeki, __w);
        }
        long num15 = ___s.interlude_voice1;
        if (num15 != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num15, __w);
        }
        long num16 = ___s.interlude_voice2;
        if (num16 != 0L)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num16, __w);
        }
        long num17 = ___s.interlude_voice3;
        if (num17 != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num17, __w);
        }
        long num18 = ___s.interlude_voice4;
        if (num18 != 0L)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num18, __w);
        }
        long num19 = ___s.interlude_voice5;
        if (num19 != 0L)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num19, __w);
        }
        long num20 = ___s.learn_status;
        if (num20 != 0L)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num20, __w);
        }
        string learnRewardIds = ___s.learn_reward_ids;
        if (learnRewardIds != null && learnRewardIds != "")
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, __w);
            ProtoWriter.WriteString(learnRewardIds, __w);
        }
        long num21 = ___s.learn_exp;
        if (num21 != 0L)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num21, __w);
        }
        string acquiredGrowthRewardSeqIds = ___s.acquired_growth_reward_seq_ids;
        if (acquiredGrowthRewardSeqIds != null && acquiredGrowthRewardSeqIds != "")
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, __w);
            ProtoWriter.WriteString(acquiredGrowthRewardSeqIds, __w);
        }
        long num22 = ___s.protect;
        if (num22 != 0L)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num22, __w);
        }
        long num23 = ___s.bgm;
        if (num23 != 0L)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num23, __w);
        }
        long num24 = ___s.resource_idx;
        if (num24 != 0L)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, __w);
            ProtoWriter.WriteInt64(num24, __w);
        }
        // Unknown fields collected by Read are written back after the known ones. Data in tags
        // this code does not list therefore survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible) ___s, __w);
    }

    /// <summary>
    /// The tag numbers here must match those in Write above, one for one. If a tag changes on one
    /// side only, its value lands in the wrong member, or in extension data when the tag is no
    /// longer listed here.
    /// </summary>
    private static Card Read(Card ___s, ProtoReader __r)
    {
        int num;
        while ((num = __r.ReadFieldHeader()) > 0)
        {
            //tag=1
            if (num == 1)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.id = __r.ReadInt64();
            }
            //tag=2
            else if (num == 2)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.uid = __r.ReadInt64();
            }
            //tag=3
            else if (num == 3)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.card_id = __r.ReadInt64();
            }
            //tag=4
            else if (num == 4)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                string __v = __r.ReadString();
                if (__v != null)
                    ___s.card_unique_id = __v;
            }
            //tag=5
            else if (num == 5)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.card_property_id = __r.ReadInt64();
            }
            //tag=6
            else if (num == 6)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.card_property_id_2 = __r.ReadInt64();
            }
            //tag=7
            else if (num == 7)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.card_premium_id = __r.ReadInt64();
            }
            //tag=8
            else if (num == 8)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.is_pair_card = __r.ReadInt64();
            }
            //tag=9
            else if (num == 9)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.is_signed_card = __r.ReadInt64();
            }
            //tag=10
            else if (num == 10)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.serial_number = __r.ReadInt64();
            }
            //tag=11
            else if (num == 11)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.exp = __r.ReadInt64();
            }
            //tag=12
            else if (num == 12)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.level = __r.ReadInt64();
            }
            //tag=13
            else if (num == 13)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.level_awake = __r.ReadInt64();
            }
            //tag=14
            else if (num == 14)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.active_skill_exp = __r.ReadInt64();
            }
            //tag=15
            else if (num == 15)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.active_skill_level = __r.ReadInt64();
            }
            //tag=16
            else if (num == 16)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.limitbreak_rank = __r.ReadInt64();
            }
            //tag=17
            else if (num == 17)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.awake_priority = __r.ReadInt64();
            }
            //tag=18
            else if (num == 18)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.kirameki = __r.ReadInt64();
            }
            //tag=19
            else if (num == 19)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.tokimeki = __r.ReadInt64();
            }
            //tag=20
            else if (num == 20)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.interlude_voice1 = __r.ReadInt64();
            }
            //tag=21
            else if (num == 21)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.interlude_voice2 = __r.ReadInt64();
            }
            //tag=22
            else if (num == 22)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.interlude_voice3 = __r.ReadInt64();
            }
            //tag=23
            else if (num == 23)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.interlude_voice4 = __r.ReadInt64();
            }
            //tag=24
            else if (num == 24)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.interlude_voice5 = __r.ReadInt64();
            }
            //tag=25
            else if (num == 25)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.learn_status = __r.ReadInt64();
            }
            //tag=26
            else if (num == 26)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                string __v = __r.ReadString();
                if (__v != null)
                    ___s.learn_reward_ids = __v;
            }
            //tag=27
            else if (num == 27)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.learn_exp = __r.ReadInt64();
            }
            //tag=28
            else if (num == 28)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                string __v = __r.ReadString();
                if (__v != null)
                    ___s.acquired_growth_reward_seq_ids = __v;
            }
            //tag=29
            else if (num == 29)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.protect = __r.ReadInt64();
            }
            //tag=30
            else if (num == 30)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.bgm = __r.ReadInt64();
            }
            //tag=31
            else if (num == 31)
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                ___s.resource_idx = __r.ReadInt64();
            }
            else
            {
                if (___s == null)
                    ProtoReader.NoteObject(___s = new Card(), __r);
                __r.AppendExtensionData((IExtensible) ___s);
            }
        }
        // As with Book, a message with no fields still produces a Card, so the result is never
        // null.
        if (___s == null)
            ProtoReader.NoteObject(___s = new Card(), __r);
        return ___s;
    }
}
