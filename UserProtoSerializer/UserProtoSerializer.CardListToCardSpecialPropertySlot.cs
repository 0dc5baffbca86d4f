using System.Collections.Generic;
using Puser;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 用户序列化
/// </summary>
public sealed partial class UserProtoSerializer : TypeModel
{
    private static void Write(Puser.CardList a, ProtoBuf.ProtoWriter b)
    {
        // Exact type check: a subclass is rejected, because only the fields declared here would be
        // written and anything the subclass adds would be lost without notice.
        if ((object) a.GetType() != typeof (Puser.CardList))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardList), a.GetType());
        List<Puser.Card> list = a.list;
        if (list != null)
        {
            foreach (Puser.Card a1 in list)
            {
                // Each element goes under field 1 as a length-delimited sub-message, in list
                // order. A null list and an empty list both write no field, so a reader cannot
                // tell them apart.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem and EndSubItem must pair through this token. The element's length
                // prefix is settled when EndSubItem runs.
                SubItemToken token = ProtoWriter.StartSubItem(a1, b);
                UserProtoSerializer.Write(a1, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Unknown fields kept by Read's else branch are written back here, after the known fields,
        // so a message carrying fields this schema lacks keeps them on a round trip.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// a may be null. An instance is then created when the first field arrives, or at the end if
    /// there are none, so the result is never null.
    /// </summary>
    private static Puser.CardList Read(Puser.CardList a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field 1 starts a run of list elements; any other number is kept as extension data.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Puser.CardList cardList = new Puser.CardList();
                    // A new instance is registered with the reader as soon as it is created and
                    // before any field is stored into it. Every creation path in these Read
                    // methods does the same.
                    ProtoBuf.ProtoReader.NoteObject(cardList, b);
                    a = cardList;
                }
                List<Puser.Card> cardList1 = a.list;
                if (cardList1 == null)
                    cardList1 = new List<Puser.Card>();
                int fieldNumber = b.FieldNumber;
                // A run of elements with the same field number is read in this inner loop.
                // TryReadFieldHeader consumes the next header only if it matches, and otherwise
                // leaves it for the outer loop.
                do
                {
                    List<Card> list = cardList1;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing null makes each element a new Card, so decoded elements never share
                    // an instance.
                    Puser.Card a1 = Read((Puser.Card)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(a1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    Puser.CardList cardList = new Puser.CardList();
                    ProtoBuf.ProtoReader.NoteObject(cardList, b);
                    a = cardList;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        // A stream with no fields still returns a new CardList, never null.
        if (a == null)
        {
            Puser.CardList cardList = new Puser.CardList();
            ProtoBuf.ProtoReader.NoteObject(cardList, b);
            a = cardList;
        }
        return a;
    }

    private static void Write(Puser.CardSpecial a, ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (Puser.CardSpecial))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecial), a.GetType());
        // Every integer field is skipped when it is zero, so zero and absent look the same on the
        // wire. Reading into a new instance leaves such a field at 0. Reading into an existing one
        // never overwrites a value already held, because no zero is ever sent.
        long id = a.id;
        if (id != 0L)
        {
            // WriteInt64 under Varint writes plain two's complement, not zigzag. 300 takes 2 bytes
            // (0xAC 0x02), but any negative value, such as -1, always takes 10 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(id, b);
        }
        long uid = a.uid;
        if (uid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(uid, b);
        }
        long userCardId = a.user_card_id;
        if (userCardId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(userCardId, b);
        }
        long cardSpecialId = a.card_special_id;
        if (cardSpecialId != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(cardSpecialId, b);
        }
        long specialPropertyId1 = a.card_special_property_id;
        if (specialPropertyId1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(specialPropertyId1, b);
        }
        long specialPropertyId2 = a.card_special_property_id_2;
        if (specialPropertyId2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt64(specialPropertyId2, b);
        }
        long rarity = a.rarity;
        if (rarity != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt64(rarity, b);
        }
        long scoreAttribute = a.score_attribute;
        if (scoreAttribute != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt64(scoreAttribute, b);
        }
        long minScore = a.min_score;
        if (minScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt64(minScore, b);
        }
        long maxScore = a.max_score;
        if (maxScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt64(maxScore, b);
        }
        double scoreCoefficient = a.score_coefficient;
        // Negative zero compares equal to 0.0 and is skipped, so it reads back as +0.0. NaN is
        // never equal to 0.0 and is written.
        if (scoreCoefficient != 0.0)
        {
            // Fixed64 takes 8 bytes after the tag whatever the value. The tag byte for field 11 is
            // (11 << 3) | 1 = 89.
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, b);
            ProtoWriter.WriteDouble(scoreCoefficient, b);
        }
        long activeSkillId = a.active_skill_id;
        if (activeSkillId != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt64(activeSkillId, b);
        }
        long emptyPictureCount = a.empty_picture_count;
        if (emptyPictureCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt64(emptyPictureCount, b);
        }
        long pictureResourceIdx1 = a.picture_resource_idx1;
        if (pictureResourceIdx1 != 0L)
        {
            // Field numbers are the wire contract and must match the case labels in Read. They do
            // not follow the digits in the member names, so renaming a member must not renumber
            // its field.
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt64(pictureResourceIdx1, b);
        }
        long pictureResourceIdx6 = a.picture_resource_idx6;
        if (pictureResourceIdx6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt64(pictureResourceIdx6, b);
        }
        long pictureResourceIdx7 = a.picture_resource_idx7;
        if (pictureResourceIdx7 != 0L)
        {
            // From field 16 on, the tag needs two bytes: (16 << 3) | 0 = 128 encodes as 0x80 0x01.
            // Field 15 still fits one byte as 120.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteInt64(pictureResourceIdx7, b);
        }
        long pictureResourceIdx8 = a.picture_resource_idx8;
        if (pictureResourceIdx8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
            ProtoWriter.WriteInt64(pictureResourceIdx8, b);
        }
        long emptyVoiceCount = a.empty_voice_count;
        if (emptyVoiceCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteInt64(emptyVoiceCount, b);
        }
        long interludeVoice1Status = a.interlude_voice1_status;
        if (interludeVoice1Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice1Status, b);
        }
        long interludeVoice2Status = a.interlude_voice2_status;
        if (interludeVoice2Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice2Status, b);
        }
        long interludeVoice3Status = a.interlude_voice3_status;
        if (interludeVoice3Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice3Status, b);
        }
        long interludeVoice4Status = a.interlude_voice4_status;
        if (interludeVoice4Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice4Status, b);
        }
        long interludeVoice5Status = a.interlude_voice5_status;
        if (interludeVoice5Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice5Status, b);
        }
        long interludeVoice6Status = a.interlude_voice6_status;
        if (interludeVoice6Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice6Status, b);
        }
        long interludeVoice7Status = a.interlude_voice7_status;
        if (interludeVoice7Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
            ProtoWriter.WriteInt64(interludeVoice7Status, b);
        }
        // Kept unknown fields go out last, after fields 1 to 25.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// a may be null, and a new instance is made on the first field. If a is passed in, fields
    /// found in the stream overwrite its members and all others keep their current values.
    /// </summary>
    private static Puser.CardSpecial Read(Puser.CardSpecial a, ProtoBuf.ProtoReader b)
    {
        int num;
        // If a field number occurs more than once, the later value overwrites the earlier one for
        // these scalar fields.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num1;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.id = num1;
                    break;
                case 2:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.uid = num1;
                    break;
                case 3:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.user_card_id = num1;
                    break;
                case 4:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.card_special_id = num1;
                    break;
                case 5:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.card_special_property_id = num1;
                    break;
                case 6:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.card_special_property_id_2 = num1;
                    break;
                case 7:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.rarity = num1;
                    break;
                case 8:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.score_attribute = num1;
                    break;
                case 9:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.min_score = num1;
                    break;
                case 10:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.max_score = num1;
                    break;
                case 11:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    // Field 11 is the only one read as a double, matching the Fixed64 write.
                    double num2 = b.ReadDouble();
                    a.score_coefficient = num2;
                    break;
                case 12:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.active_skill_id = num1;
                    break;
                case 13:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.empty_picture_count = num1;
                    break;
                case 14:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.picture_resource_idx1 = num1;
                    break;
                case 15:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.picture_resource_idx6 = num1;
                    break;
                case 16:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.picture_resource_idx7 = num1;
                    break;
                case 17:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.picture_resource_idx8 = num1;
                    break;
                case 18:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.empty_voice_count = num1;
                    break;
                case 19:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice1_status = num1;
                    break;
                case 20:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice2_status = num1;
                    break;
                case 21:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice3_status = num1;
                    break;
                case 22:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice4_status = num1;
                    break;
                case 23:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice5_status = num1;
                    break;
                case 24:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice6_status = num1;
                    break;
                case 25:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    num1 = b.ReadInt64();
                    a.interlude_voice7_status = num1;
                    break;
                // Field numbers outside 1 to 25 are stored as extension data instead of being
                // dropped, and Write appends them again.
                default:
                    if (a == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
                        a = cardSpecial;
                    }
                    b.AppendExtensionData((IExtensible)a);
                    break;
            }
        }
        // With no fields in the stream, a new CardSpecial with every member at its default is
        // returned rather than null.
        if (a == null)
        {
            Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
            ProtoBuf.ProtoReader.NoteObject(cardSpecial, b);
            a = cardSpecial;
        }
        return a;
    }

    private static void Write(Puser.CardSpecialList a, ProtoBuf.ProtoWriter b)
    {
        // Same exact type rule as for CardList: a subclass throws before anything is written.
        if ((object) a.GetType() != typeof (Puser.CardSpecialList))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialList), a.GetType());
        List<Puser.CardSpecial> list = a.list;
        if (list != null)
        {
            foreach (Puser.CardSpecial a1 in list)
            {
                // Each CardSpecial is nested as a length-delimited sub-message under field 1. Zero
                // members inside it take no bytes, so an all-zero element still writes its header
                // and a zero length.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(a1, b);
                UserProtoSerializer.Write(a1, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static Puser.CardSpecialList Read(Puser.CardSpecialList a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Puser.CardSpecialList cardSpecialList = new Puser.CardSpecialList();
                    ProtoBuf.ProtoReader.NoteObject(cardSpecialList, b);
                    a = cardSpecialList;
                }
                List<Puser.CardSpecial> cardSpecialList1 = a.list;
                if (cardSpecialList1 == null)
                    cardSpecialList1 = new List<Puser.CardSpecial>();
                int fieldNumber = b.FieldNumber;
                // Consecutive field 1 headers are taken here without going back to the outer loop.
                // A different field in between hands control back, and a later field 1 starts a
                // new run.
                do
                {
                    List<CardSpecial> list = cardSpecialList1;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each element is read from null, so it starts at defaults and only the fields
                    // present in its sub-message are set.
                    Puser.CardSpecial a1 = Read((Puser.CardSpecial)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(a1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    Puser.CardSpecialList cardSpecialList = new Puser.CardSpecialList();
                    ProtoBuf.ProtoReader.NoteObject(cardSpecialList, b);
                    a = cardSpecialList;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        // An empty stream gives an empty CardSpecialList instance, not null.
        if (a == null)
        {
            Puser.CardSpecialList cardSpecialList = new Puser.CardSpecialList();
            ProtoBuf.ProtoReader.NoteObject(cardSpecialList, b);
            a = cardSpecialList;
        }
        return a;
    }

    private static void Write(Puser.CardSpecialProperty a, ProtoBuf.ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (Puser.CardSpecialProperty))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialProperty), a.GetType());
        // Fields 1 to 6 follow the same zero-skip rule as CardSpecial. An all-zero property writes
        // nothing but its extension data.
        long id = a.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(id, b);
        }
        long uid = a.uid;
        if (uid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(uid, b);
        }
        long userCardId = a.user_card_id;
        if (userCardId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(userCardId, b);
        }
        long awakeningType = a.awakening_type;
        if (awakeningType != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(awakeningType, b);
        }
        long passiveSkillIdNo1 = a.passive_skill_id_no1;
        if (passiveSkillIdNo1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(passiveSkillIdNo1, b);
        }
        long passiveSkillIdNo2 = a.passive_skill_id_no2;
        if (passiveSkillIdNo2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt64(passiveSkillIdNo2, b);
        }
        // Kept unknown fields are appended after field 6.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// Same merge rule as for CardSpecial: a passed-in instance keeps every member whose field is
    /// absent from the stream.
    /// </summary>
    private static Puser.CardSpecialProperty Read(Puser.CardSpecialProperty a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num1;
            // Case labels must stay in step with the field numbers in Write. A mismatch would load
            // a value into the wrong member without any error.
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    num1 = b.ReadInt64();
                    a.id = num1;
                    break;
                case 2:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    num1 = b.ReadInt64();
                    a.uid = num1;
                    break;
                case 3:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    num1 = b.ReadInt64();
                    a.user_card_id = num1;
                    break;
                case 4:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    num1 = b.ReadInt64();
                    a.awakening_type = num1;
                    break;
                case 5:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    num1 = b.ReadInt64();
                    a.passive_skill_id_no1 = num1;
                    break;
                case 6:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    num1 = b.ReadInt64();
                    a.passive_skill_id_no2 = num1;
                    break;
                // Numbers other than 1 to 6 go to extension data, so a sender with more fields
                // does not break this reader.
                default:
                    if (a == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
                        a = cardSpecialProperty;
                    }
                    b.AppendExtensionData((IExtensible)a);
                    break;
            }
        }
        // A message with no fields yields a new CardSpecialProperty, never null.
        if (a == null)
        {
            Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
            ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, b);
            a = cardSpecialProperty;
        }
        return a;
    }

    private static void Write(Puser.CardSpecialPropertyList a, ProtoBuf.ProtoWriter b)
    {
        // Exact type check as for the other list types.
        if ((object) a.GetType() != typeof (Puser.CardSpecialPropertyList))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialPropertyList), a.GetType());
        List<Puser.CardSpecialProperty> list = a.list;
        if (list != null)
        {
            foreach (Puser.CardSpecialProperty a1 in list)
            {
                // Elements are written in list order under field 1, each length-delimited.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(a1, b);
                UserProtoSerializer.Write(a1, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    /// <summary>
    /// The result is never null, even for an empty stream.
    /// </summary>
    private static Puser.CardSpecialPropertyList Read(Puser.CardSpecialPropertyList a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Puser.CardSpecialPropertyList propertyList = new Puser.CardSpecialPropertyList();
                    ProtoBuf.ProtoReader.NoteObject(propertyList, b);
                    a = propertyList;
                }
                List<Puser.CardSpecialProperty> propertyList1 = a.list;
                if (propertyList1 == null)
                    propertyList1 = new List<Puser.CardSpecialProperty>();
                int fieldNumber = b.FieldNumber;
                // TryReadFieldHeader only advances past a header that carries the same field
                // number, so the outer loop never loses a header.
                do
                {
                    List<CardSpecialProperty> list = propertyList1;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // A null start means every decoded property is a fresh instance.
                    Puser.CardSpecialProperty a1 = Read((Puser.CardSpecialProperty)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(a1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    Puser.CardSpecialPropertyList propertyList = new Puser.CardSpecialPropertyList();
                    ProtoBuf.ProtoReader.NoteObject(propertyList, b);
                    a = propertyList;
                }
                b.AppendExtensionData((IExtensible)a);
            }
        }
        // An empty stream still returns a CardSpecialPropertyList instance.
        if (a == null)
        {
            Puser.CardSpecialPropertyList propertyList = new Puser.CardSpecialPropertyList();
            ProtoBuf.ProtoReader.NoteObject(propertyList, b);
            a = propertyList;
        }
        return a;
    }

    /// <summary>
    /// Fields 1, 2 and 4 to 6 carry the same members as in CardSpecialProperty. Field 3 here is
    /// card_special_slot_id rather than user_card_id, and field 7 exists only on this type, so the
    /// two layouts are not interchangeable.
    /// </summary>
    private static void Write(Puser.CardSpecialPropertySlot a, ProtoBuf.ProtoWriter b)
    {
        // A subclass of CardSpecialPropertySlot throws here instead of being written with only its
        // base fields.
        if ((object) a.GetType() != typeof (Puser.CardSpecialPropertySlot))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialPropertySlot), a.GetType());
        long id = a.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(id, b);
        }
        long uid = a.uid;
        if (uid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(uid, b);
        }
        long cardSpecialSlotId = a.card_special_slot_id;
        if (cardSpecialSlotId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(cardSpecialSlotId, b);
        }
        long awakeningType = a.awakening_type;
        if (awakeningType != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt64(awakeningType, b);
        }
        long passiveSkillIdNo1 = a.passive_skill_id_no1;
        if (passiveSkillIdNo1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(passiveSkillIdNo1, b);
        }
        long passiveSkillIdNo2 = a.passive_skill_id_no2;
        if (passiveSkillIdNo2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt64(passiveSkillIdNo2, b);
        }
        // Field 7 follows the same zero-skip rule. A value of 0 is not distinguishable from an
        // absent field on the reading side.
        long relotPassiveSkillId = a.relot_passive_skill_id;
        if (relotPassiveSkillId != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt64(relotPassiveSkillId, b);
        }
        // Kept unknown fields go out after field 7.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
