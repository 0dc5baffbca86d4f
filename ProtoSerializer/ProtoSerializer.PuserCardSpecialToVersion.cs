/*
 * Encodes and decodes several message types in the protocol-buffers wire format by driving
 * protobuf-net's ProtoWriter and ProtoReader directly, with static Write and Read overloads per
 * type on this TypeModel. Each Write checks the exact runtime type, emits every non-default member
 * as a field header plus value in ascending field-number order, then appends any preserved unknown
 * fields. Each Read loops over field headers until the reader reports zero, creating its target
 * lazily and routing unrecognised numbers into extension data. The list types nest each element as
 * a length-delimited sub-item under field 1 and pass it to that element type's own overload.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CardSpecial as up to 25 numbered fields; obj must be non-null, because GetType
    /// is called on it before anything else and a null reference would throw there.
    /// </summary>
    private static void Write(Puser.CardSpecial obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base members.
        if(obj.GetType() != typeof(Puser.CardSpecial)) ThrowUnexpectedSubtype(typeof(Puser.CardSpecial), obj.GetType());
        // A value of zero produces no bytes at all, so a reader that never sees field 1 leaves id
        // at whatever the target already held, which is 0 for a freshly created instance.
        if (obj.id != default(long))
        {
            // The header packs the field number and wire type as (1 << 3) | 0 = 8, a single varint
            // byte; numbers up to 15 fit in one header byte, while fields 16 through 25 below need
            // two.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Varint encoding spends one byte per 7 bits of value, so 300 takes two bytes, while
            // any negative long is sign-extended and always takes the full ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.id, dest);
        }
        if (obj.uid != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.uid, dest);
        }
        if (obj.user_card_id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.user_card_id, dest);
        }
        if (obj.card_special_id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.card_special_id, dest);
        }
        if (obj.card_special_property_id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.card_special_property_id, dest);
        }
        if (obj.card_special_property_id_2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.card_special_property_id_2, dest);
        }
        if (obj.rarity != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.rarity, dest);
        }
        if (obj.score_attribute != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.score_attribute, dest);
        }
        if (obj.min_score != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.min_score, dest);
        }
        if (obj.max_score != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.max_score, dest);
        }
        // Both 0.0 and -0.0 compare equal to default(double), so both are skipped and a negative
        // zero reads back as positive zero; NaN is unequal to everything, so it is written.
        if (obj.score_coefficient != default(double))
        {
            // This is the only member of CardSpecial not sent as a varint: the header is (11 << 3)
            // | 1 = 89 and is followed by the eight raw bytes of the double.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.score_coefficient, dest);
        }
        if (obj.active_skill_id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.active_skill_id, dest);
        }
        if (obj.empty_picture_count != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.empty_picture_count, dest);
        }
        // The wire contract is the field number, not the member name: the suffixes jump from 1 to
        // 6 while the numbers stay consecutive at 14 and 15, so renaming members is harmless but
        // renumbering breaks existing data.
        if (obj.picture_resource_idx1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.picture_resource_idx1, dest);
        }
        if (obj.picture_resource_idx6 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.picture_resource_idx6, dest);
        }
        if (obj.picture_resource_idx7 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.picture_resource_idx7, dest);
        }
        if (obj.picture_resource_idx8 != default(long))
        {
            // Here the header is (17 << 3) | 0 = 136, which is at least 128 and so is encoded as
            // two varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.picture_resource_idx8, dest);
        }
        if (obj.empty_voice_count != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.empty_voice_count, dest);
        }
        if (obj.interlude_voice1_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice1_status, dest);
        }
        if (obj.interlude_voice2_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice2_status, dest);
        }
        if (obj.interlude_voice3_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice3_status, dest);
        }
        if (obj.interlude_voice4_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice4_status, dest);
        }
        if (obj.interlude_voice5_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice5_status, dest);
        }
        if (obj.interlude_voice6_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice6_status, dest);
        }
        // The last known field: its header (25 << 3) | 0 = 200 is encoded as the two bytes 0xC8
        // 0x01.
        if (obj.interlude_voice7_status != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.interlude_voice7_status, dest);
        }
        // Re-emits, after all known fields, whatever Read's default branch stored on obj, so
        // unknown data survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj, or a new CardSpecial when obj is null, from the current message; fields may
    /// arrive in any order, and if a number repeats the later value overwrites the earlier one.
    /// </summary>
    private static Puser.CardSpecial Read(Puser.CardSpecial obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop, and every valid header carries a positive number, so each field is handled exactly
        // once.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field rather than before the loop, and
                    // NoteObject registers the new object with the reader; every case repeats this
                    // guard because any field may come first.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.id = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.uid = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.user_card_id = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.card_special_id = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.card_special_property_id = source.ReadInt64();
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.card_special_property_id_2 = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.rarity = source.ReadInt64();
                    break;
                case 8:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.score_attribute = source.ReadInt64();
                    break;
                case 9:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.min_score = source.ReadInt64();
                    break;
                case 10:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.max_score = source.ReadInt64();
                    break;
                case 11:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    // Reads the eight-byte value that the Fixed64 branch of Write produces for
                    // field 11.
                    obj.score_coefficient = source.ReadDouble();
                    break;
                case 12:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.active_skill_id = source.ReadInt64();
                    break;
                case 13:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.empty_picture_count = source.ReadInt64();
                    break;
                case 14:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.picture_resource_idx1 = source.ReadInt64();
                    break;
                case 15:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.picture_resource_idx6 = source.ReadInt64();
                    break;
                case 16:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.picture_resource_idx7 = source.ReadInt64();
                    break;
                case 17:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.picture_resource_idx8 = source.ReadInt64();
                    break;
                case 18:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.empty_voice_count = source.ReadInt64();
                    break;
                case 19:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice1_status = source.ReadInt64();
                    break;
                case 20:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice2_status = source.ReadInt64();
                    break;
                case 21:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice3_status = source.ReadInt64();
                    break;
                case 22:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice4_status = source.ReadInt64();
                    break;
                case 23:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice5_status = source.ReadInt64();
                    break;
                case 24:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice6_status = source.ReadInt64();
                    break;
                case 25:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    obj.interlude_voice7_status = source.ReadInt64();
                    break;
                // Any number outside 1 to 25 is kept as extension data instead of causing an
                // error, so messages carrying fields this code does not know still read
                // successfully.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures a non-null result even for an empty message whose loop never ran.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecial(), source);
        // When obj was supplied, the same reference comes back, so a caller can merge new field
        // values into an existing instance.
        return obj;
    }
    /// <summary>
    /// Writes every element of list as a separate field-1 entry; a null list and an empty list both
    /// produce no field 1 at all, so the two cannot be told apart after a round trip.
    /// </summary>
    private static void Write(Puser.CardSpecialPropertyList obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Puser.CardSpecialPropertyList)) ThrowUnexpectedSubtype(typeof(Puser.CardSpecialPropertyList), obj.GetType());
        System.Collections.Generic.List<Puser.CardSpecialProperty> list = obj.list;
        if (list != null)
        {
            // Elements go out in list order, and the matching Read appends them in the order they
            // arrive.
            foreach (Puser.CardSpecialProperty item in list)
            {
                // The String wire type means length-delimited, giving a header of (1 << 3) | 2 =
                // 10 ahead of each element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it using the
                // returned token, so the pair must stay matched around the element's Write or the
                // length prefix will be wrong.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the static type of item picks the CardSpecialProperty
                // writer.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a CardSpecialPropertyList; consecutive field-1 entries are collected into list as
    /// CardSpecialProperty items and every other number goes to extension data.
    /// </summary>
    private static Puser.CardSpecialPropertyList Read(Puser.CardSpecialPropertyList obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecialPropertyList(), source);
                    System.Collections.Generic.List<Puser.CardSpecialProperty> list = obj.list;
                    if (list == null) list = new System.Collections.Generic.List<Puser.CardSpecialProperty>();
                    // Stores the number of the header just consumed so the inner loop can keep
                    // taking entries with that same number without going back to the outer switch.
                    int sourceFieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // it, so the element Read stops when ReadFieldHeader reaches that limit,
                        // and EndSubItem then moves past the region.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element overload build a fresh instance for each
                        // entry rather than reusing one.
                        Puser.CardSpecialProperty item = Read((Puser.CardSpecialProperty)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(sourceFieldNumber));
                    break;
                // Any field number other than 1 is kept as extension data on the list object.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecialPropertyList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Puser.CardSpecialPropertyList(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a BookManage as eight int64 fields numbered 1 to 8, again leaving out zero values
    /// and rejecting derived types.
    /// </summary>
    private static void Write(Pmisc.BookManage obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Pmisc.BookManage)) ThrowUnexpectedSubtype(typeof(Pmisc.BookManage), obj.GetType());
        // uid is field 1 in this message but field 2 in CardSpecial, because field numbers are
        // assigned separately for each message type.
        if (obj.uid != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.uid, dest);
        }
        if (obj.member_id_1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.member_id_1, dest);
        }
        if (obj.member_id_2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.member_id_2, dest);
        }
        if (obj.member_id_3 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.member_id_3, dest);
        }
        if (obj.costume_id_1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.costume_id_1, dest);
        }
        if (obj.costume_id_2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.costume_id_2, dest);
        }
        if (obj.group_id_1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.group_id_1, dest);
        }
        if (obj.group_id_2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.group_id_2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same lazy-creation loop as the CardSpecial reader, for eight int64 fields;
    /// numbers beyond 8 go to extension data.
    /// </summary>
    private static Pmisc.BookManage Read(Pmisc.BookManage obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.uid = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.member_id_1 = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.member_id_2 = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.member_id_3 = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.costume_id_1 = source.ReadInt64();
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.costume_id_2 = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.group_id_1 = source.ReadInt64();
                    break;
                case 8:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    obj.group_id_2 = source.ReadInt64();
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManage(), source);
        return obj;
    }
    /// <summary>
    /// Writes each BookManageDetail in list as a length-delimited field-1 entry and delegates the
    /// element body to that type's Write overload.
    /// </summary>
    private static void Write(Pmisc.BookManageDetailList obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Pmisc.BookManageDetailList)) ThrowUnexpectedSubtype(typeof(Pmisc.BookManageDetailList), obj.GetType());
        System.Collections.Generic.List<Pmisc.BookManageDetail> list = obj.list;
        if (list != null)
        {
            foreach (Pmisc.BookManageDetail item in list)
            {
                // Uses the same header value 10 as the other list types, since field 1 with the
                // length-delimited wire type encodes to the same byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Collects consecutive field-1 entries as BookManageDetail items through that type's Read
    /// overload, one length-limited sub-item each.
    /// </summary>
    private static Pmisc.BookManageDetailList Read(Pmisc.BookManageDetailList obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManageDetailList(), source);
                    System.Collections.Generic.List<Pmisc.BookManageDetail> list = obj.list;
                    if (list == null) list = new System.Collections.Generic.List<Pmisc.BookManageDetail>();
                    int sourceFieldNumber = source.FieldNumber;
                    do
                    {
                        // The token from StartSubItem must go to the matching EndSubItem for the
                        // reader to return to the enclosing message's limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Pmisc.BookManageDetail item = Read((Pmisc.BookManageDetail)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(sourceFieldNumber));
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManageDetailList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.BookManageDetailList(), source);
        return obj;
    }
    /// <summary>
    /// Writes each CollectionReward in list as a length-delimited field-1 entry; a null or empty
    /// list writes nothing but the extension data.
    /// </summary>
    private static void Write(Pmisc.CollectionRewardList obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Pmisc.CollectionRewardList)) ThrowUnexpectedSubtype(typeof(Pmisc.CollectionRewardList), obj.GetType());
        System.Collections.Generic.List<Pmisc.CollectionReward> list = obj.list;
        if (list != null)
        {
            foreach (Pmisc.CollectionReward item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads consecutive field-1 entries as CollectionReward items; other field numbers become
    /// extension data on the list object.
    /// </summary>
    private static Pmisc.CollectionRewardList Read(Pmisc.CollectionRewardList obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.CollectionRewardList(), source);
                    System.Collections.Generic.List<Pmisc.CollectionReward> list = obj.list;
                    if (list == null) list = new System.Collections.Generic.List<Pmisc.CollectionReward>();
                    int sourceFieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null argument lets the CollectionReward overload create the element,
                        // so every entry yields its own object.
                        Pmisc.CollectionReward item = Read((Pmisc.CollectionReward)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(sourceFieldNumber));
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.CollectionRewardList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Guarantees a non-null result even when the message contained no fields.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new Pmisc.CollectionRewardList(), source);
        return obj;
    }
    /// <summary>
    /// Serializes a Version as two strings (fields 1 and 2) followed by four int64 values (fields 3
    /// to 6), rejecting derived types.
    /// </summary>
    private static void Write(Quanonia.Version obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Quanonia.Version)) ThrowUnexpectedSubtype(typeof(Quanonia.Version), obj.GetType());
        // A null string and an empty string are both skipped, so after a round trip neither can be
        // distinguished from the other: an absent field 1 simply leaves platform at whatever the
        // target held.
        if (obj.platform != null)
        {
            if (obj.platform != "")
            {
                // Strings use the length-delimited wire type, giving a header of (1 << 3) | 2 =
                // 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The value goes out as its UTF-8 byte count in varint form followed by those
                // bytes, so "abc" takes one length byte plus three, and non-ASCII characters take
                // more bytes than characters.
                global::ProtoBuf.ProtoWriter.WriteString(obj.platform, dest);
            }
        }
        if (obj.application != null)
        {
            if (obj.application != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // Field 2 gets a header of (2 << 3) | 2 = 18, followed by the same length-prefixed
                // UTF-8 layout as platform.
                global::ProtoBuf.ProtoWriter.WriteString(obj.application, dest);
            }
        }
        // Integer fields here follow the same zero-omission rule as the other messages, so a zero
        // resource produces no bytes.
        if (obj.resource != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.resource, dest);
        }
        if (obj.master != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.master, dest);
        }
        // Like the other int64 members, a negative term would be sign-extended to a ten-byte
        // varint.
        if (obj.term != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.term, dest);
        }
        if (obj.revision != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.revision, dest);
        }
        // Appends preserved unknown fields last, after all six known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
