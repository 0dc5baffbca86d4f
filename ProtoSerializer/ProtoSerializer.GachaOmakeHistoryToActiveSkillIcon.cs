/*
 * Converts six message types between objects and the protocol buffer wire format using
 * protobuf-net's reader and writer primitives. Each Write method checks the object's exact runtime
 * type. It then emits every nonzero integer and non-empty string under a fixed field number in
 * ascending order, and finally appends any extension data the object carries. Each Read method
 * loops over field headers until none remain, creating and registering an instance on first need.
 * It assigns known fields and stores unknown ones as extension data, so a later Write can emit
 * them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the stream into obj, or into a new instance when obj is null, and returns
    /// that instance, so the result is never null. Fields absent from the stream keep whatever obj
    /// already held. A field number seen twice keeps its last value, because each case simply
    /// overwrites.
    /// </summary>
    private static global::Pmisc.GachaOmakeHistory Read(global::Pmisc.GachaOmakeHistory obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of this message. Example: a header byte 0x18 decodes to field 3 with wire
        // type 0 (varint), which lands in case 3.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            switch (num)
            {
                case 1:
                {
                    // The instance is created lazily inside whichever case runs first, not once
                    // before the loop. NoteObject registers it with the reader as soon as it
                    // exists, before any of its fields are set.
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj3 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    // num2 is only a scratch holder shared by the varint cases; each case reads a
                    // fresh value from the stream before assigning it.
                    num2 = reader.ReadInt64();
                    obj.uid = num2;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj4 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj4, reader);
                        obj = obj4;
                    }
                    num2 = reader.ReadInt64();
                    obj.gacha_id = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj5 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj5, reader);
                        obj = obj5;
                    }
                    num2 = reader.ReadInt64();
                    obj.count = num2;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj6 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }
                    num2 = reader.ReadInt64();
                    // single_reward_receive_count in field 4 sits beside its date string in field
                    // 5, and fields 6 and 7 hold the same pair for the lump reward. The count and
                    // the date are read independently, so either may be present without the other.
                    obj.single_reward_receive_count = num2;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj7 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj7, reader);
                        obj = obj7;
                    }
                    // A null from ReadString leaves single_reward_reset_date as it was, so a merge
                    // into an existing obj never clears the field through this path. The text is
                    // stored exactly as received and is not parsed as a date here.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.single_reward_reset_date = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj8 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj8, reader);
                        obj = obj8;
                    }
                    num2 = reader.ReadInt64();
                    obj.lump_reward_receive_count = num2;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj9 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj9, reader);
                        obj = obj9;
                    }
                    // Same rule as field 5: a null result keeps the current lump_reward_reset_date
                    // instead of overwriting it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.lump_reward_reset_date = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::Pmisc.GachaOmakeHistory obj10 = new global::Pmisc.GachaOmakeHistory();
                        ProtoReader.NoteObject(obj10, reader);
                        obj = obj10;
                    }
                    // Any field number without a case, such as 8, is passed to
                    // AppendExtensionData. That call keeps the field on the object instead of
                    // discarding it, so fields this code does not know survive a read followed by
                    // a write.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached when the stream held no fields and no obj was passed in. An empty message
        // therefore still yields a registered, default-constructed instance rather than null.
        if (obj == null)
        {
            global::Pmisc.GachaOmakeHistory obj11 = new global::Pmisc.GachaOmakeHistory();
            ProtoReader.NoteObject(obj11, reader);
            obj = obj11;
        }
        return obj;
    }
    /// <summary>
    /// Writes BookManageDetail as varint fields 1 to 8 in ascending order, skipping every field
    /// whose value is zero. An all-zero object therefore produces nothing beyond whatever extension
    /// data it carries.
    /// </summary>
    private static void Write(global::Pmisc.BookManageDetail obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
        // because this method writes only the fields listed below. obj must be non-null, since
        // GetType is called on it first.
        if (((object)obj).GetType() != typeof(global::Pmisc.BookManageDetail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.BookManageDetail), ((object)obj).GetType());
        }
        long num = obj.uid;
        // Zero is not sent, so the reader never sees field 1 and uid comes back as whatever a new
        // BookManageDetail holds. Example: uid 300 is written as header 0x08 followed by the
        // varint bytes 0xAC 0x02.
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // type and target_id are plain integers on the wire; any meaning attached to their values
        // lies outside this serializer.
        long num2 = obj.type;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.target_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        // The five card slots are independent fields 4 to 8. A slot holding 0 is omitted, so a
        // reader cannot tell an unset slot from one that was explicitly zero.
        long num4 = obj.card_id_1;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.card_id_2;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = obj.card_id_3;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        long num7 = obj.card_id_4;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num7, writer);
        }
        long num8 = obj.card_id_5;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num8, writer);
        }
        // Extension data goes last, after all known fields, so unknown fields kept by Read are
        // emitted again behind the typed ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: cases 1 to 8 match the field numbers it emits, and every value is
    /// read with ReadInt64 to match the varint writes. A negative long written as a plain varint
    /// takes ten bytes on the wire and still reads back unchanged.
    /// </summary>
    private static global::Pmisc.BookManageDetail Read(global::Pmisc.BookManageDetail obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj10 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj10, reader);
                        obj = obj10;
                    }
                    // Each case declares its own num2 inside its block, so the value never carries
                    // over from one field to the next.
                    long num2 = reader.ReadInt64();
                    obj.uid = num2;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj11 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj11, reader);
                        obj = obj11;
                    }
                    long num2 = reader.ReadInt64();
                    obj.type = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj12 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj12, reader);
                        obj = obj12;
                    }
                    long num2 = reader.ReadInt64();
                    obj.target_id = num2;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj13 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj13, reader);
                        obj = obj13;
                    }
                    long num2 = reader.ReadInt64();
                    obj.card_id_1 = num2;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj14 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj14, reader);
                        obj = obj14;
                    }
                    long num2 = reader.ReadInt64();
                    obj.card_id_2 = num2;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj15 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj15, reader);
                        obj = obj15;
                    }
                    long num2 = reader.ReadInt64();
                    obj.card_id_3 = num2;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj16 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj16, reader);
                        obj = obj16;
                    }
                    long num2 = reader.ReadInt64();
                    obj.card_id_4 = num2;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj17 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj17, reader);
                        obj = obj17;
                    }
                    long num2 = reader.ReadInt64();
                    obj.card_id_5 = num2;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::Pmisc.BookManageDetail obj18 = new global::Pmisc.BookManageDetail();
                        ProtoReader.NoteObject(obj18, reader);
                        obj = obj18;
                    }
                    // Unknown field numbers, including any above 8, are stored on obj as extension
                    // data rather than raising an error.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees that a message with no fields returns a new instance, not null.
        if (obj == null)
        {
            global::Pmisc.BookManageDetail obj19 = new global::Pmisc.BookManageDetail();
            ProtoReader.NoteObject(obj19, reader);
            obj = obj19;
        }
        return obj;
    }
    /// <summary>
    /// Emits uid, idx, layout_id and theme_id as varints and title and card_ids as length-delimited
    /// strings, in field order 1 to 6.
    /// </summary>
    private static void Write(global::Puser.CollectionPage obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Puser.CollectionPage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.CollectionPage), ((object)obj).GetType());
        }
        long num = obj.uid;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        long num2 = obj.idx;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        string text = obj.title;
        // Null and empty strings both write nothing for field 3. After a round trip, title
        // therefore holds the reader-side default, and null and "" cannot be told apart. The empty
        // first branch skips null before the comparison with "".
        if (text == null)
        {
        }
        else if (!(text == ""))
        {
            // Field 3 with WireType.String gives header byte 0x1A ((3 << 3) | 2), followed by the
            // UTF-8 byte length and then the bytes themselves.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        long num3 = obj.layout_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.theme_id;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        // card_ids travels as one string in field 6, not as a repeated field. Any structure inside
        // the string is left to the code that builds and reads it; this serializer neither splits
        // nor checks it.
        string text2 = obj.card_ids;
        if (text2 == null)
        {
        }
        else if (!(text2 == ""))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases 3 and 6 read strings and cases 1, 2, 4 and 5 read varints, matching the wire types
    /// Write used for the same numbers. All other numbers go to extension data.
    /// </summary>
    private static global::Puser.CollectionPage Read(global::Puser.CollectionPage obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj6 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }
                    long num2 = reader.ReadInt64();
                    obj.uid = num2;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj7 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj7, reader);
                        obj = obj7;
                    }
                    long num2 = reader.ReadInt64();
                    obj.idx = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj8 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj8, reader);
                        obj = obj8;
                    }
                    // A null string is not assigned, so an existing title survives a merge. An
                    // empty string read from the stream is assigned as-is.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.title = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj9 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj9, reader);
                        obj = obj9;
                    }
                    long num2 = reader.ReadInt64();
                    obj.layout_id = num2;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj10 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj10, reader);
                        obj = obj10;
                    }
                    long num2 = reader.ReadInt64();
                    obj.theme_id = num2;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj11 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj11, reader);
                        obj = obj11;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        // card_ids is stored as the raw string, with no splitting or validation at
                        // this point.
                        obj.card_ids = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::Puser.CollectionPage obj12 = new global::Puser.CollectionPage();
                        ProtoReader.NoteObject(obj12, reader);
                        obj = obj12;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields still yields a fresh registered instance.
        if (obj == null)
        {
            global::Puser.CollectionPage obj13 = new global::Puser.CollectionPage();
            ProtoReader.NoteObject(obj13, reader);
            obj = obj13;
        }
        return obj;
    }
    /// <summary>
    /// In this message uid is field 4, not field 1 as in the other messages. The wire format
    /// depends only on these numbers, so the Read below must use the same mapping, and the names
    /// carry no weight on the wire.
    /// </summary>
    private static void Write(global::Pmisc.LotteryEntry obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Pmisc.LotteryEntry))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryEntry), ((object)obj).GetType());
        }
        // lottery_id, lottery_reward_id and selection_target_id fill fields 1 to 3. Each is
        // omitted when zero, so a reader sees a missing field rather than an explicit 0.
        long num = obj.lottery_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        long num2 = obj.lottery_reward_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.selection_target_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.uid;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        // status follows the same zero-skip rule, so a status of 0 is indistinguishable on the
        // wire from one that was never set.
        long num5 = obj.status;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        // application_cnt is written as an ordinary varint. Example: a count of 1 encodes as
        // header 0x30 ((6 << 3) | 0) followed by 0x01.
        long num6 = obj.application_cnt;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        // Unknown fields kept from an earlier read are re-emitted here, after field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases follow the Write mapping, with case 4 feeding uid. Fields may arrive in any order, so
    /// the switch handles each header on its own, and the loop keeps no position state.
    /// </summary>
    private static global::Pmisc.LotteryEntry Read(global::Pmisc.LotteryEntry obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj6 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj6, reader);
                        obj = obj6;
                    }
                    long num2 = reader.ReadInt64();
                    obj.lottery_id = num2;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj7 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj7, reader);
                        obj = obj7;
                    }
                    long num2 = reader.ReadInt64();
                    obj.lottery_reward_id = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj8 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj8, reader);
                        obj = obj8;
                    }
                    long num2 = reader.ReadInt64();
                    obj.selection_target_id = num2;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj9 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj9, reader);
                        obj = obj9;
                    }
                    long num2 = reader.ReadInt64();
                    // Field 4 is uid in this message; a sender that puts uid in field 1 would
                    // instead set lottery_id.
                    obj.uid = num2;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj10 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj10, reader);
                        obj = obj10;
                    }
                    long num2 = reader.ReadInt64();
                    obj.status = num2;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj11 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj11, reader);
                        obj = obj11;
                    }
                    long num2 = reader.ReadInt64();
                    obj.application_cnt = num2;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::Pmisc.LotteryEntry obj12 = new global::Pmisc.LotteryEntry();
                        ProtoReader.NoteObject(obj12, reader);
                        obj = obj12;
                    }
                    // Any header above 6 is kept as extension data on obj.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty LotteryEntry message still produces a registered instance.
        if (obj == null)
        {
            global::Pmisc.LotteryEntry obj13 = new global::Pmisc.LotteryEntry();
            ProtoReader.NoteObject(obj13, reader);
            obj = obj13;
        }
        return obj;
    }
    /// <summary>
    /// Writes up to eighteen varint fields. The three area_param and three skill_param values are
    /// separate numbered fields rather than a list, and each is skipped when zero.
    /// </summary>
    private static void Write(global::Quanonia.ActiveSkill obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Quanonia.ActiveSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ActiveSkill), ((object)obj).GetType());
        }
        long num = obj.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        long num2 = obj.level;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        // name_text_id and description_text_id are sent as integers only; this serializer carries
        // no text for them.
        long num3 = obj.name_text_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.description_text_id;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.exp;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = obj.category;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        // invoke_type and invoke_count in fields 7 and 8 are independent, so one can be sent while
        // the other is omitted as zero.
        long num7 = obj.invoke_type;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num7, writer);
        }
        long num8 = obj.invoke_count;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num8, writer);
        }
        long num9 = obj.area_type;
        if (num9 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num9, writer);
        }
        long num10 = obj.area_param1;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num10, writer);
        }
        long num11 = obj.area_param2;
        if (num11 != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num11, writer);
        }
        long num12 = obj.area_param3;
        if (num12 != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num12, writer);
        }
        long num13 = obj.erase_score;
        if (num13 != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num13, writer);
        }
        long num14 = obj.skill_type;
        if (num14 != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num14, writer);
        }
        long num15 = obj.skill_param1;
        if (num15 != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num15, writer);
        }
        long num16 = obj.skill_param2;
        if (num16 != 0L)
        {
            // From field 16 on, the header no longer fits in one byte. (16 << 3) | 0 = 128 is
            // written as 0x80 0x01, and field 18 gives 144, written as 0x90 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num16, writer);
        }
        long num17 = obj.skill_param3;
        if (num17 != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num17, writer);
        }
        long num18 = obj.limit_count;
        if (num18 != 0L)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num18, writer);
        }
        // Extension data follows field 18, so unknown fields come after every known one.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases 1 to 18 match the Write above one for one. Whichever field arrives first, even 18,
    /// triggers construction and registration of the instance when obj is null.
    /// </summary>
    private static global::Quanonia.ActiveSkill Read(global::Quanonia.ActiveSkill obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj19 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj19, reader);
                        obj = obj19;
                    }
                    long num2 = reader.ReadInt64();
                    obj.id = num2;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj20 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj20, reader);
                        obj = obj20;
                    }
                    long num2 = reader.ReadInt64();
                    obj.level = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj21 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj21, reader);
                        obj = obj21;
                    }
                    long num2 = reader.ReadInt64();
                    obj.name_text_id = num2;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj22 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj22, reader);
                        obj = obj22;
                    }
                    long num2 = reader.ReadInt64();
                    obj.description_text_id = num2;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj23 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj23, reader);
                        obj = obj23;
                    }
                    // exp is read into a long like every other field here, so values of any size
                    // up to the long range pass through unchanged.
                    long num2 = reader.ReadInt64();
                    obj.exp = num2;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj24 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj24, reader);
                        obj = obj24;
                    }
                    long num2 = reader.ReadInt64();
                    obj.category = num2;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj25 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj25, reader);
                        obj = obj25;
                    }
                    long num2 = reader.ReadInt64();
                    obj.invoke_type = num2;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj26 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj26, reader);
                        obj = obj26;
                    }
                    long num2 = reader.ReadInt64();
                    obj.invoke_count = num2;
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj27 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj27, reader);
                        obj = obj27;
                    }
                    long num2 = reader.ReadInt64();
                    obj.area_type = num2;
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj28 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj28, reader);
                        obj = obj28;
                    }
                    long num2 = reader.ReadInt64();
                    obj.area_param1 = num2;
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj29 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj29, reader);
                        obj = obj29;
                    }
                    long num2 = reader.ReadInt64();
                    obj.area_param2 = num2;
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj30 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj30, reader);
                        obj = obj30;
                    }
                    long num2 = reader.ReadInt64();
                    obj.area_param3 = num2;
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj31 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj31, reader);
                        obj = obj31;
                    }
                    long num2 = reader.ReadInt64();
                    obj.erase_score = num2;
                    break;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj32 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj32, reader);
                        obj = obj32;
                    }
                    long num2 = reader.ReadInt64();
                    obj.skill_type = num2;
                    break;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj33 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj33, reader);
                        obj = obj33;
                    }
                    long num2 = reader.ReadInt64();
                    obj.skill_param1 = num2;
                    break;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj34 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj34, reader);
                        obj = obj34;
                    }
                    long num2 = reader.ReadInt64();
                    obj.skill_param2 = num2;
                    break;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj35 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj35, reader);
                        obj = obj35;
                    }
                    long num2 = reader.ReadInt64();
                    obj.skill_param3 = num2;
                    break;
                }
                case 18:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj36 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj36, reader);
                        obj = obj36;
                    }
                    long num2 = reader.ReadInt64();
                    obj.limit_count = num2;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        global::Quanonia.ActiveSkill obj37 = new global::Quanonia.ActiveSkill();
                        ProtoReader.NoteObject(obj37, reader);
                        obj = obj37;
                    }
                    // Any header above 18 lands here. A zero or negative number never does,
                    // because the loop ends before the switch.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty ActiveSkill message still returns a fresh, registered instance rather than
        // null.
        if (obj == null)
        {
            global::Quanonia.ActiveSkill obj38 = new global::Quanonia.ActiveSkill();
            ProtoReader.NoteObject(obj38, reader);
            obj = obj38;
        }
        return obj;
    }
    /// <summary>
    /// Writes two varint fields, id as field 1 and icon as field 2, each omitted when zero.
    /// Example: id 5 and icon 0 encode as the two bytes 0x08 0x05, followed by any extension data.
    /// </summary>
    private static void Write(global::Quanonia.ActiveSkillIcon obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Quanonia.ActiveSkillIcon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ActiveSkillIcon), ((object)obj).GetType());
        }
        long num = obj.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // icon is written as a number under field 2 with a one-byte header 0x10 ((2 << 3) | 0)
        // whenever it is nonzero.
        long num2 = obj.icon;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        // Appends stored unknown fields after field 2, keeping data that arrived with fields
        // beyond those this code knows.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
