/*
 * Turns card-related Puser messages into protobuf wire format through ProtoWriter and rebuilds
 * them from a ProtoReader. List types carry their elements as repeated length-delimited field 1.
 * The list Write and Read hand each element to that element type's own overload, between a
 * StartSubItem and EndSubItem that must always be paired. Scalar fields equal to zero are not
 * written, so a zero and an absent field read back alike. Unknown field numbers are kept as
 * extension data on read and written again after the known fields.
 */
using System.Collections.Generic;
using Puser;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 用户序列化
/// </summary>
public sealed partial class UserProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes one field 1 entry per element of instance.list, in list order. A null list and an
    /// empty list both produce no field 1 entries, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(Puser.CardList instance, ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, so an instance of any subclass of CardList is
        // rejected here instead of being written with only the base members.
        if ((object) instance.GetType() != typeof (Puser.CardList))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardList), instance.GetType());
        List<Puser.Card> list = instance.list;
        // A null list is skipped rather than dereferenced, so a CardList whose list was never set
        // still writes without error.
        if (list != null)
        {
            foreach (Puser.Card item in list)
            {
                // Field 1 uses the length-delimited wire type because each element is a nested
                // message, giving the header byte (1 << 3) | 2 = 0x0A. The header must come before
                // StartSubItem so that the length prefix follows it.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The returned token marks where this element's body begins. It must reach the
                // matching EndSubItem, which completes the length prefix once the body size is
                // known; without it the writer stays inside the element.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type Puser.Card selects the Card overload of
                // Write, which emits the element body.
                UserProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured when this object was read are emitted after all field 1 entries.
        // They survive a read-then-write round trip, but they no longer sit between known fields
        // as they may have on input.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// instance may be null. One is then created when the first field arrives, or at the end if
    /// there are none, so the result is never null.
    /// </summary>
    private static Puser.CardList Read(Puser.CardList instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero when the current message or sub-item has no more fields,
        // which ends the loop. Fields are handled in the order they arrive.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Only the first field to arrive can find instance null; every later field reuses
                // the object made here.
                if (instance == null)
                {
                    Puser.CardList cardList = new Puser.CardList();
                    // NoteObject registers the new object with the reader right after construction
                    // and before any member is filled. Every place in these readers that creates
                    // an instance follows the same order.
                    ProtoBuf.ProtoReader.NoteObject(cardList, reader);
                    instance = cardList;
                }
                // When instance.list already holds cards, the decoded cards are added after them
                // rather than replacing them.
                List<Puser.Card> list = instance.list;
                if (list == null)
                    list = new List<Puser.Card>();
                // Keeping the field number lets the inner loop take a run of consecutive field 1
                // entries without going back through the outer loop.
                int fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it carries this same field
                // number; otherwise it leaves that header for the outer loop. For fields arriving
                // as 1, 1, 3, 1, the first two are read in one pass here, field 3 goes to
                // extension data, and the last 1 enters this branch again.
                do
                {
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // many bytes, so the element reader stops at the end of its own body.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the Card reader create a fresh object for every element,
                    // so no element carries over another's values.
                    Puser.Card item = Read((Puser.Card)null, reader);
                    // EndSubItem must follow the element read, with its token, to restore the
                    // outer message's limits before the next header is read.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any field number other than 1 still forces the object to exist, because the
                // unknown data has to be stored on it.
                if (instance == null)
                {
                    Puser.CardList cardList = new Puser.CardList();
                    ProtoBuf.ProtoReader.NoteObject(cardList, reader);
                    instance = cardList;
                }
                // AppendExtensionData consumes the whole field, payload included, and keeps it on
                // instance for the writer to emit again.
                reader.AppendExtensionData((IExtensible)instance);
            }
        }
        // Reached when the stream had no fields at all, for example a zero-length element inside
        // an outer list.
        if (instance == null)
        {
            Puser.CardList cardList = new Puser.CardList();
            ProtoBuf.ProtoReader.NoteObject(cardList, reader);
            instance = cardList;
        }
        return instance;
    }

    /// <summary>
    /// Writes up to 25 fields numbered 1 to 25, skipping each one that holds zero. An all-zero
    /// CardSpecial therefore writes nothing but its extension data. Integer fields are varints and
    /// the one double is fixed 64-bit.
    /// </summary>
    private static void Write(Puser.CardSpecial instance, ProtoBuf.ProtoWriter writer)
    {
        // The exact type comparison rejects any subclass of CardSpecial rather than writing it as
        // its base.
        if ((object) instance.GetType() != typeof (Puser.CardSpecial))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecial), instance.GetType());
        long id = instance.id;
        // Only nonzero values reach the stream. For id = 5 the output is header 0x08 ((1 << 3) |
        // 0) followed by 0x05. For id = 0 nothing is written, and a reader leaves id at whatever
        // its object already holds.
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // With the varint wire type, WriteInt64 writes a negative value as its 64-bit two's
            // complement, which takes ten bytes. So id = -1 costs one header byte plus ten value
            // bytes.
            ProtoWriter.WriteInt64(id, writer);
        }
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(uid, writer);
        }
        // user_card_id is field 3 here. In CardSpecialPropertySlot, field 3 carries
        // card_special_slot_id, so the numbers mean different things in each message.
        long userCardId = instance.user_card_id;
        if (userCardId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userCardId, writer);
        }
        long cardSpecialId = instance.card_special_id;
        if (cardSpecialId != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(cardSpecialId, writer);
        }
        // Field 5 carries card_special_property_id and field 6 card_special_property_id_2. These
        // numbers must match the cases in the Read switch below.
        long specialPropertyId1 = instance.card_special_property_id;
        if (specialPropertyId1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(specialPropertyId1, writer);
        }
        long specialPropertyId2 = instance.card_special_property_id_2;
        if (specialPropertyId2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(specialPropertyId2, writer);
        }
        long rarity = instance.rarity;
        if (rarity != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rarity, writer);
        }
        long scoreAttribute = instance.score_attribute;
        if (scoreAttribute != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(scoreAttribute, writer);
        }
        long minScore = instance.min_score;
        if (minScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(minScore, writer);
        }
        long maxScore = instance.max_score;
        if (maxScore != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(maxScore, writer);
        }
        double scoreCoefficient = instance.score_coefficient;
        // The comparison treats -0.0 as equal to 0.0, so negative zero is not written and reads
        // back as the default. NaN compares unequal to zero, so it is written.
        if (scoreCoefficient != 0.0)
        {
            // Fixed64 means the eight raw bytes of the double follow the header. Field 11's header
            // is (11 << 3) | 1 = 0x59.
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(scoreCoefficient, writer);
        }
        long activeSkillId = instance.active_skill_id;
        if (activeSkillId != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(activeSkillId, writer);
        }
        long emptyPictureCount = instance.empty_picture_count;
        if (emptyPictureCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(emptyPictureCount, writer);
        }
        // Field numbers follow the order of the code, not the digits in the member names.
        // picture_resource_idx1 is field 14, picture_resource_idx6 is 15, picture_resource_idx7 is
        // 16 and picture_resource_idx8 is 17.
        long pictureResourceIdx1 = instance.picture_resource_idx1;
        if (pictureResourceIdx1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pictureResourceIdx1, writer);
        }
        long pictureResourceIdx6 = instance.picture_resource_idx6;
        if (pictureResourceIdx6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pictureResourceIdx6, writer);
        }
        long pictureResourceIdx7 = instance.picture_resource_idx7;
        if (pictureResourceIdx7 != 0L)
        {
            // From field 16 on, the header no longer fits in one byte: (16 << 3) | 0 = 128 becomes
            // the two-byte varint 0x80 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pictureResourceIdx7, writer);
        }
        long pictureResourceIdx8 = instance.picture_resource_idx8;
        if (pictureResourceIdx8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pictureResourceIdx8, writer);
        }
        // empty_voice_count takes field 18, directly after the picture index fields.
        long emptyVoiceCount = instance.empty_voice_count;
        if (emptyVoiceCount != 0L)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(emptyVoiceCount, writer);
        }
        // The seven interlude voice status members take consecutive fields 19 to 25, in the same
        // order as the cases in the Read switch.
        long interludeVoice1Status = instance.interlude_voice1_status;
        if (interludeVoice1Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice1Status, writer);
        }
        long interludeVoice2Status = instance.interlude_voice2_status;
        if (interludeVoice2Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice2Status, writer);
        }
        long interludeVoice3Status = instance.interlude_voice3_status;
        if (interludeVoice3Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice3Status, writer);
        }
        long interludeVoice4Status = instance.interlude_voice4_status;
        if (interludeVoice4Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice4Status, writer);
        }
        long interludeVoice5Status = instance.interlude_voice5_status;
        if (interludeVoice5Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice5Status, writer);
        }
        long interludeVoice6Status = instance.interlude_voice6_status;
        if (interludeVoice6Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice6Status, writer);
        }
        long interludeVoice7Status = instance.interlude_voice7_status;
        if (interludeVoice7Status != 0L)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt64(interludeVoice7Status, writer);
        }
        // Extension data goes last, after field 25, as in every writer here.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// instance may be null, and a new one is made on the first field. If one is passed in, fields
    /// found in the stream overwrite its members and all others keep their current values.
    /// </summary>
    private static Puser.CardSpecial Read(Puser.CardSpecial instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // A field number seen twice is simply handled twice, so the last value in the stream wins.
        // If id arrives as 3 and then 9, instance.id ends as 9.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num1;
            // Every case, default included, first makes sure instance exists. The object is
            // therefore created by whichever field arrives first, whatever its number.
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    // ReadInt64 decodes using the wire type of the header just read. The value is
                    // stored as it comes, zero included, so an explicit zero on the wire does
                    // overwrite the member.
                    num1 = reader.ReadInt64();
                    instance.id = num1;
                    break;
                case 2:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.uid = num1;
                    break;
                case 3:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.user_card_id = num1;
                    break;
                case 4:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.card_special_id = num1;
                    break;
                case 5:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.card_special_property_id = num1;
                    break;
                case 6:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.card_special_property_id_2 = num1;
                    break;
                case 7:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.rarity = num1;
                    break;
                case 8:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.score_attribute = num1;
                    break;
                case 9:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.min_score = num1;
                    break;
                case 10:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.max_score = num1;
                    break;
                case 11:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    // Field 11 needs its own double variable. ReadDouble matches the Fixed64
                    // encoding that the writer emits for score_coefficient.
                    double num2 = reader.ReadDouble();
                    instance.score_coefficient = num2;
                    break;
                case 12:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.active_skill_id = num1;
                    break;
                case 13:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.empty_picture_count = num1;
                    break;
                case 14:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.picture_resource_idx1 = num1;
                    break;
                case 15:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.picture_resource_idx6 = num1;
                    break;
                case 16:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.picture_resource_idx7 = num1;
                    break;
                case 17:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.picture_resource_idx8 = num1;
                    break;
                case 18:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.empty_voice_count = num1;
                    break;
                case 19:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice1_status = num1;
                    break;
                case 20:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice2_status = num1;
                    break;
                case 21:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice3_status = num1;
                    break;
                case 22:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice4_status = num1;
                    break;
                case 23:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice5_status = num1;
                    break;
                case 24:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice6_status = num1;
                    break;
                case 25:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    num1 = reader.ReadInt64();
                    instance.interlude_voice7_status = num1;
                    break;
                // Field numbers outside 1 to 25 land here. They are kept as extension data instead
                // of being dropped, so the writer can emit them again.
                default:
                    if (instance == null)
                    {
                        Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
                        instance = cardSpecial;
                    }
                    // AppendExtensionData consumes the field's payload and stores it on instance.
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // With no fields in the stream, a freshly constructed CardSpecial is returned. This is
        // what the list reader adds for a zero-length element.
        if (instance == null)
        {
            Puser.CardSpecial cardSpecial = new Puser.CardSpecial();
            ProtoBuf.ProtoReader.NoteObject(cardSpecial, reader);
            instance = cardSpecial;
        }
        return instance;
    }

    /// <summary>
    /// Follows the same layout as the CardList writer. Each CardSpecial in instance.list becomes
    /// one length-delimited field 1 whose body comes from the CardSpecial overload above, followed
    /// by extension data.
    /// </summary>
    private static void Write(Puser.CardSpecialList instance, ProtoBuf.ProtoWriter writer)
    {
        if ((object) instance.GetType() != typeof (Puser.CardSpecialList))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialList), instance.GetType());
        List<Puser.CardSpecial> list = instance.list;
        if (list != null)
        {
            // Elements are written in list order, and the list reader adds them back in that same
            // order.
            foreach (Puser.CardSpecial item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // This call is paired with the EndSubItem two lines below; the body written in
                // between becomes the length-prefixed payload of this field 1.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                UserProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirrors the CardSpecialList writer. A fresh CardSpecial is made for every field 1 entry
    /// through the CardSpecial reader above, and all other fields go to extension data.
    /// </summary>
    private static Puser.CardSpecialList Read(Puser.CardSpecialList instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    Puser.CardSpecialList cardSpecialList = new Puser.CardSpecialList();
                    ProtoBuf.ProtoReader.NoteObject(cardSpecialList, reader);
                    instance = cardSpecialList;
                }
                // When instance.list already holds items, the decoded elements are appended after
                // them.
                List<Puser.CardSpecial> list = instance.list;
                if (list == null)
                    list = new List<Puser.CardSpecial>();
                int fieldNumber = reader.FieldNumber;
                // Consecutive field 1 entries are consumed here. A header with a different number
                // ends the run and returns control to the outer while.
                do
                {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Calling the CardSpecial reader with null builds each element from its own
                    // bytes only; fields it does not find stay at the constructor's values.
                    Puser.CardSpecial item = Read((Puser.CardSpecial)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Fields other than the list still make the object exist, so that
                // AppendExtensionData has somewhere to store them.
                if (instance == null)
                {
                    Puser.CardSpecialList cardSpecialList = new Puser.CardSpecialList();
                    ProtoBuf.ProtoReader.NoteObject(cardSpecialList, reader);
                    instance = cardSpecialList;
                }
                reader.AppendExtensionData((IExtensible)instance);
            }
        }
        // An empty stream still yields an object, so callers never get null back.
        if (instance == null)
        {
            Puser.CardSpecialList cardSpecialList = new Puser.CardSpecialList();
            ProtoBuf.ProtoReader.NoteObject(cardSpecialList, reader);
            instance = cardSpecialList;
        }
        return instance;
    }

    /// <summary>
    /// Writes six varint fields numbered 1 to 6, each omitted when zero, then extension data.
    /// Fields 1 to 3 use the same numbers as the same-named members of CardSpecial.
    /// </summary>
    private static void Write(Puser.CardSpecialProperty instance, ProtoBuf.ProtoWriter writer)
    {
        // The exact type comparison rejects any subclass of CardSpecialProperty.
        if ((object) instance.GetType() != typeof (Puser.CardSpecialProperty))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialProperty), instance.GetType());
        long id = instance.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(uid, writer);
        }
        long userCardId = instance.user_card_id;
        if (userCardId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userCardId, writer);
        }
        // Field 4 here is awakening_type, whereas field 4 in CardSpecial is card_special_id.
        // Numbers are local to each message type, so bytes must be read with the matching
        // overload.
        long awakeningType = instance.awakening_type;
        if (awakeningType != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(awakeningType, writer);
        }
        long passiveSkillIdNo1 = instance.passive_skill_id_no1;
        if (passiveSkillIdNo1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveSkillIdNo1, writer);
        }
        long passiveSkillIdNo2 = instance.passive_skill_id_no2;
        if (passiveSkillIdNo2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveSkillIdNo2, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Works like the CardSpecial reader, with six known fields. Whichever field comes first
    /// creates the object, a repeated field overwrites the earlier value, and any other number
    /// becomes extension data.
    /// </summary>
    private static Puser.CardSpecialProperty Read(Puser.CardSpecialProperty instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num1;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    // Only fields present in the stream are assigned. When an existing instance is
                    // passed in, members missing from the stream keep their values.
                    num1 = reader.ReadInt64();
                    instance.id = num1;
                    break;
                case 2:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    num1 = reader.ReadInt64();
                    instance.uid = num1;
                    break;
                case 3:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    num1 = reader.ReadInt64();
                    instance.user_card_id = num1;
                    break;
                case 4:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    num1 = reader.ReadInt64();
                    instance.awakening_type = num1;
                    break;
                case 5:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    num1 = reader.ReadInt64();
                    instance.passive_skill_id_no1 = num1;
                    break;
                case 6:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    num1 = reader.ReadInt64();
                    instance.passive_skill_id_no2 = num1;
                    break;
                // Any number outside 1 to 6, such as field 7, lands here and is kept as extension
                // data rather than lost.
                default:
                    if (instance == null)
                    {
                        Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
                        ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
                        instance = cardSpecialProperty;
                    }
                    reader.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // A stream with no fields yields a freshly constructed CardSpecialProperty.
        if (instance == null)
        {
            Puser.CardSpecialProperty cardSpecialProperty = new Puser.CardSpecialProperty();
            ProtoBuf.ProtoReader.NoteObject(cardSpecialProperty, reader);
            instance = cardSpecialProperty;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the other list writers: one length-delimited field 1 per
    /// CardSpecialProperty, then extension data.
    /// </summary>
    private static void Write(Puser.CardSpecialPropertyList instance, ProtoBuf.ProtoWriter writer)
    {
        if ((object) instance.GetType() != typeof (Puser.CardSpecialPropertyList))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialPropertyList), instance.GetType());
        List<Puser.CardSpecialProperty> list = instance.list;
        if (list != null)
        {
            foreach (Puser.CardSpecialProperty item in list)
            {
                // The header is 0x0A, field 1 with the length-delimited wire type, as for every
                // list element here.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                UserProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirrors the CardSpecialPropertyList writer. Each field 1 entry is decoded by the
    /// CardSpecialProperty reader, given a null instance.
    /// </summary>
    private static Puser.CardSpecialPropertyList Read(Puser.CardSpecialPropertyList instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    Puser.CardSpecialPropertyList propertyList = new Puser.CardSpecialPropertyList();
                    ProtoBuf.ProtoReader.NoteObject(propertyList, reader);
                    instance = propertyList;
                }
                List<Puser.CardSpecialProperty> list = instance.list;
                if (list == null)
                    list = new List<Puser.CardSpecialProperty>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // Each StartSubItem is closed by the EndSubItem two lines below, with the same
                    // token, before the next header is tried.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null gives every element its own new object.
                    Puser.CardSpecialProperty item = Read((Puser.CardSpecialProperty)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Fields other than 1 make sure the list object exists, then are stored as
                // extension data.
                if (instance == null)
                {
                    Puser.CardSpecialPropertyList propertyList = new Puser.CardSpecialPropertyList();
                    ProtoBuf.ProtoReader.NoteObject(propertyList, reader);
                    instance = propertyList;
                }
                reader.AppendExtensionData((IExtensible)instance);
            }
        }
        // An empty stream still returns an object instead of null.
        if (instance == null)
        {
            Puser.CardSpecialPropertyList propertyList = new Puser.CardSpecialPropertyList();
            ProtoBuf.ProtoReader.NoteObject(propertyList, reader);
            instance = propertyList;
        }
        return instance;
    }

    /// <summary>
    /// Writes seven varint fields, each omitted when zero, then extension data. Fields 1, 2 and 4
    /// to 6 match CardSpecialProperty, but field 3 is card_special_slot_id instead of user_card_id
    /// and field 7 carries relot_passive_skill_id.
    /// </summary>
    private static void Write(Puser.CardSpecialPropertySlot instance, ProtoBuf.ProtoWriter writer)
    {
        // The exact type comparison rejects any subclass of CardSpecialPropertySlot.
        if ((object) instance.GetType() != typeof (Puser.CardSpecialPropertySlot))
            TypeModel.ThrowUnexpectedSubtype(typeof (Puser.CardSpecialPropertySlot), instance.GetType());
        long id = instance.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(uid, writer);
        }
        long cardSpecialSlotId = instance.card_special_slot_id;
        if (cardSpecialSlotId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(cardSpecialSlotId, writer);
        }
        long awakeningType = instance.awakening_type;
        if (awakeningType != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(awakeningType, writer);
        }
        long passiveSkillIdNo1 = instance.passive_skill_id_no1;
        if (passiveSkillIdNo1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveSkillIdNo1, writer);
        }
        long passiveSkillIdNo2 = instance.passive_skill_id_no2;
        if (passiveSkillIdNo2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveSkillIdNo2, writer);
        }
        long relotPassiveSkillId = instance.relot_passive_skill_id;
        if (relotPassiveSkillId != 0L)
        {
            // Field 7's header is (7 << 3) | 0 = 0x38, a single byte.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(relotPassiveSkillId, writer);
        }
        // Extension data goes after field 7, so unknown fields kept on this object follow all
        // known ones.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }
}
