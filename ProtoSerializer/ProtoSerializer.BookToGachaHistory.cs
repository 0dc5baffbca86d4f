/*
 * Hand-written protobuf-net serializer members that convert user records between objects and the
 * protobuf wire format: readers for Book, Story, CardStory and Vip, and writers for Story,
 * CardStory, Vip and GachaHistory. Each Read overload pulls field headers from a ProtoReader in a
 * loop, picks a member by field number and fills it, and sends unrecognised numbers to the
 * object's extension data. Each Write overload first rejects derived runtime types, then emits
 * non-default members in ascending field order as header-plus-value pairs, and finishes by
 * appending stored extension data. The overloads are static and chosen by the record type passed
 * in, and Read and Write for the same type must agree on every field number and wire type for data
 * to round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    #pragma warning disable 162
    /// <summary>
    /// Fills a Book from the current message and returns it. A non-null book argument is updated in
    /// place, so members whose fields are absent from the stream keep their prior values, while a
    /// null argument leads to a fresh instance. Fields 1 to 33 are varint integers, and field 34 is
    /// the only string.
    /// </summary>
    private static Puser.Book Read(Puser.Book book, ProtoReader reader) {
        int num;
        // ReadFieldHeader yields the next field number, and a value of zero or below ends the loop
        // at the end of the message. Fields may arrive in any order, and if a number repeats, the
        // later value overwrites the earlier one.
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1: {
                // The instance is created lazily inside each case rather than before the loop, so
                // a caller-supplied object is used whenever one is given. The same guard repeats
                // in every case because any field may be the first to arrive.
                if (book == null) {
                    book = new Puser.Book();
                    // Registers the new object with the reader right after construction, before
                    // any member is read, so the reader's tracking refers to this instance.
                    ProtoReader.NoteObject(book, reader);
                }
                // Reads a varint as a signed 64-bit value; for example, the bytes 0xAC 0x02 decode
                // to 300. No range check follows, so any long value is stored as received.
                long value = reader.ReadInt64();
                book.id = value;
                break;
            }
            case 2: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.uid = value;
                break;
            }
            case 3: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.card_id = value;
                break;
            }
            case 4: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.card_premium_id = value;
                break;
            }
            case 5: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                // Stored as a long like the other numeric fields, so any nonzero number read here
                // is kept exactly and not narrowed to true or false.
                book.is_pair_card = value;
                break;
            }
            case 6: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.is_signed_card = value;
                break;
            }
            case 7: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.serial_number = value;
                break;
            }
            case 8: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.level = value;
                break;
            }
            case 9: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.active_skill_level = value;
                break;
            }
            case 10: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.limitbreak_rank = value;
                break;
            }
            case 11: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.kirameki = value;
                break;
            }
            case 12: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.tokimeki = value;
                break;
            }
            case 13: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.kiratoki = value;
                break;
            }
            case 14: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.limitbreak_rank_signed = value;
                break;
            }
            case 15: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.kirameki_signed = value;
                break;
            }
            case 16: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.tokimeki_signed = value;
                break;
            }
            case 17: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.kiratoki_signed = value;
                break;
            }
            case 18: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.picture_resource_idx1 = value;
                break;
            }
            case 19: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                // Wire field 19 maps to picture_resource_idx6, field 20 to idx7 and field 21 to
                // idx8. The binding is fixed by the case number, so renaming or reordering these
                // members must leave the numbers unchanged.
                book.picture_resource_idx6 = value;
                break;
            }
            case 20: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.picture_resource_idx7 = value;
                break;
            }
            case 21: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.picture_resource_idx8 = value;
                break;
            }
            // Cases 22 to 28 fill interlude_voice1 to interlude_voice7 in order, one field number
            // per member.
            case 22: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice1 = value;
                break;
            }
            case 23: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice2 = value;
                break;
            }
            case 24: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice3 = value;
                break;
            }
            case 25: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice4 = value;
                break;
            }
            case 26: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice5 = value;
                break;
            }
            case 27: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice6 = value;
                break;
            }
            case 28: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.interlude_voice7 = value;
                break;
            }
            case 29: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.sell = value;
                break;
            }
            case 30: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.buy_back = value;
                break;
            }
            case 31: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.all_card_id = value;
                break;
            }
            case 32: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.member_card_id = value;
                break;
            }
            case 33: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                long value = reader.ReadInt64();
                book.costume_card_id = value;
                break;
            }
            case 34: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                // Field 34 is length-delimited, so ReadString consumes a length prefix followed by
                // that many UTF-8 bytes.
                string value = reader.ReadString();
                // A null result leaves group_card_id as it was, so this branch never clears an
                // existing value on a passed-in book.
                if (value != null)
                    book.group_card_id = value;
                break;
            }
            // Any field number not listed above, such as 35, lands here instead of raising an
            // error.
            default: {
                if (book == null) {
                    book = new Puser.Book();
                    ProtoReader.NoteObject(book, reader);
                }
                // Stores the unread field in the book's extension data, which also moves the
                // reader past it so the loop can continue with the next header.
                reader.AppendExtensionData(book);
                break;
            }
            }
        }
        // Reached when the message held no fields at all, such as a zero-length payload, and no
        // book was passed in. Creating an instance here means the method never returns null.
        if (book == null) {
            book = new Puser.Book();
            ProtoReader.NoteObject(book, reader);
        }
        return book;
    }
    /// <summary>
    /// Serializes a Story as up to six varint fields, numbered 1 to 6 in the member order uid,
    /// story_id, status, choice_1, choice_2, choice_3. The story must be non-null, since GetType is
    /// called on it first.
    /// </summary>
    private static void Write(Puser.Story story, ProtoWriter writer) {
        // Only an exact Story is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only Story's own members.
        if (story.GetType() != typeof(Puser.Story)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Story), story.GetType());
        }
        long value = story.uid;
        // Zero is the protobuf default and is omitted entirely, so a Story whose members are all
        // zero writes no known fields. On reading, the absent field leaves the target member
        // untouched.
        if (value != 0L) {
            // The header packs field number and wire type as (number << 3) | type, so field 1 with
            // Variant (0) is the single byte 0x08. The value call must follow its header directly.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Int64 is written as a plain varint, not zigzag, so small positive ids take one or
            // two bytes, while any negative value such as -1 always takes ten bytes.
            ProtoWriter.WriteInt64(value, writer);
        }
        long value2 = story.story_id;
        if (value2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value2, writer);
        }
        long value3 = story.status;
        if (value3 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
        long value4 = story.choice_1;
        if (value4 != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value4, writer);
        }
        long value5 = story.choice_2;
        if (value5 != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value5, writer);
        }
        long value6 = story.choice_3;
        if (value6 != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value6, writer);
        }
        // Emits any fields that the matching Read stored as extension data, after the known
        // fields, so unknown fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(story, writer);
    }

    /// <summary>
    /// Mirrors the Story writer field for field, so numbers 1 to 6 here must stay in step with its
    /// headers. The null, merge and extension handling work as in the Book reader.
    /// </summary>
    private static Puser.Story Read(Puser.Story story, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                long value = reader.ReadInt64();
                story.uid = value;
                break;
            }
            case 2: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                long value = reader.ReadInt64();
                story.story_id = value;
                break;
            }
            case 3: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                long value = reader.ReadInt64();
                story.status = value;
                break;
            }
            case 4: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                long value = reader.ReadInt64();
                story.choice_1 = value;
                break;
            }
            case 5: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                long value = reader.ReadInt64();
                story.choice_2 = value;
                break;
            }
            case 6: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                long value = reader.ReadInt64();
                story.choice_3 = value;
                break;
            }
            default: {
                if (story == null) {
                    story = new Puser.Story();
                    ProtoReader.NoteObject(story, reader);
                }
                reader.AppendExtensionData(story);
                break;
            }
            }
        }
        // An empty message with no story supplied still produces a new Story, so callers always
        // receive an object.
        if (story == null) {
            story = new Puser.Story();
            ProtoReader.NoteObject(story, reader);
        }
        return story;
    }
    /// <summary>
    /// Writes a CardStory as four varint fields, 1 uid, 2 card_id, 3 story_id and 4 choice_id,
    /// skipping zeros. This numbering is independent of Story's, where field 2 is story_id.
    /// </summary>
    private static void Write(Puser.CardStory cardStory, ProtoWriter writer) {
        if (cardStory.GetType() != typeof(Puser.CardStory)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Puser.CardStory), cardStory.GetType());
        }
        long value = cardStory.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        long value2 = cardStory.card_id;
        if (value2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value2, writer);
        }
        long value3 = cardStory.story_id;
        if (value3 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
        long value4 = cardStory.choice_id;
        if (value4 != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value4, writer);
        }
        // Extension data again goes last, after field 4, so the known fields precede any preserved
        // unknown ones.
        ProtoWriter.AppendExtensionData(cardStory, writer);
    }

    /// <summary>
    /// Reads the four CardStory fields written above. Numbers 5 and up, or any other unlisted
    /// field, go to extension data rather than failing.
    /// </summary>
    private static Puser.CardStory Read(Puser.CardStory cardStory, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1: {
                if (cardStory == null) {
                    cardStory = new Puser.CardStory();
                    ProtoReader.NoteObject(cardStory, reader);
                }
                long value = reader.ReadInt64();
                cardStory.uid = value;
                break;
            }
            case 2: {
                if (cardStory == null) {
                    cardStory = new Puser.CardStory();
                    ProtoReader.NoteObject(cardStory, reader);
                }
                long value = reader.ReadInt64();
                cardStory.card_id = value;
                break;
            }
            case 3: {
                if (cardStory == null) {
                    cardStory = new Puser.CardStory();
                    ProtoReader.NoteObject(cardStory, reader);
                }
                long value = reader.ReadInt64();
                cardStory.story_id = value;
                break;
            }
            case 4: {
                if (cardStory == null) {
                    cardStory = new Puser.CardStory();
                    ProtoReader.NoteObject(cardStory, reader);
                }
                long value = reader.ReadInt64();
                cardStory.choice_id = value;
                break;
            }
            default: {
                if (cardStory == null) {
                    cardStory = new Puser.CardStory();
                    ProtoReader.NoteObject(cardStory, reader);
                }
                reader.AppendExtensionData(cardStory);
                break;
            }
            }
        }
        if (cardStory == null) {
            cardStory = new Puser.CardStory();
            ProtoReader.NoteObject(cardStory, reader);
        }
        return cardStory;
    }
    /// <summary>
    /// Writes a Vip as four varint fields and two string fields. The strings use wire type String,
    /// the length-delimited form, instead of Variant.
    /// </summary>
    private static void Write(Puser.Vip vip, ProtoWriter writer) {
        if (vip.GetType() != typeof(Puser.Vip)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Vip), vip.GetType());
        }
        long value = vip.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        long value2 = vip.rank;
        if (value2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value2, writer);
        }
        long value3 = vip.item_id;
        if (value3 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
        string value4 = vip.item_id_queue;
        // Both null and the empty string count as absent, so an empty item_id_queue is never
        // written. After a round trip, it reads back as whatever the target already held rather
        // than as an explicit empty value.
        if (value4 != null && value4 != "") {
            // For field 4 the header byte is (4 << 3) | 2 = 0x22, followed by the UTF-8 byte
            // length and then the bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value4, writer);
        }
        long value5 = vip.add_count;
        if (value5 != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value5, writer);
        }
        // The writer neither parses nor checks the format of expire_date, so whatever text the
        // member holds goes out unchanged.
        string value6 = vip.expire_date;
        if (value6 != null && value6 != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(value6, writer);
        }
        // Called even when every known field was skipped, so an otherwise default Vip can still
        // produce output from stored extension fields.
        ProtoWriter.AppendExtensionData(vip, writer);
    }

    /// <summary>
    /// Reads back the six Vip fields. Cases 4 and 6 use ReadString to match the length-delimited
    /// writes above, so the reader's and writer's wire types agree for those numbers.
    /// </summary>
    private static Puser.Vip Read(Puser.Vip vip, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
            case 1: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                long value = reader.ReadInt64();
                vip.uid = value;
                break;
            }
            case 2: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                long value = reader.ReadInt64();
                vip.rank = value;
                break;
            }
            case 3: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                long value = reader.ReadInt64();
                vip.item_id = value;
                break;
            }
            case 4: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                // As with the Book string field, a null result leaves the existing item_id_queue
                // in place.
                string value = reader.ReadString();
                if (value != null)
                    vip.item_id_queue = value;
                break;
            }
            case 5: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                long value = reader.ReadInt64();
                vip.add_count = value;
                break;
            }
            case 6: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                string value = reader.ReadString();
                if (value != null)
                    vip.expire_date = value;
                break;
            }
            default: {
                if (vip == null) {
                    vip = new Puser.Vip();
                    ProtoReader.NoteObject(vip, reader);
                }
                reader.AppendExtensionData(vip);
                break;
            }
            }
        }
        // Guarantees a Vip even for an empty message, as in the other readers.
        if (vip == null) {
            vip = new Puser.Vip();
            ProtoReader.NoteObject(vip, reader);
        }
        return vip;
    }
    /// <summary>
    /// Writes a Pmisc.GachaHistory as up to eighteen fields. Fields 1 to 12, 15 and 17 are varint
    /// longs, and fields 13, 14, 16 and 18 are strings; each is omitted when zero, null or empty.
    /// </summary>
    private static void Write(Pmisc.GachaHistory history, ProtoWriter writer) {
        if (history.GetType() != typeof(Pmisc.GachaHistory)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaHistory), history.GetType());
        }
        long value = history.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        long value2 = history.gacha_id;
        if (value2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value2, writer);
        }
        long value3 = history.step;
        if (value3 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
        long value4 = history.current_box_id;
        if (value4 != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value4, writer);
        }
        long value5 = history.rankup_box_id;
        if (value5 != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value5, writer);
        }
        long value6 = history.single_cnt;
        if (value6 != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value6, writer);
        }
        long value7 = history.ticket_cnt;
        if (value7 != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value7, writer);
        }
        long value8 = history.lump_cnt;
        if (value8 != 0L) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value8, writer);
        }
        // total_cnt is written on its own. No sum of single_cnt, ticket_cnt or lump_cnt is
        // computed or checked here.
        long value9 = history.total_cnt;
        if (value9 != 0L) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value9, writer);
        }
        long value10 = history.limit_cnt;
        if (value10 != 0L) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value10, writer);
        }
        long value11 = history.group_weight_cnt;
        if (value11 != 0L) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value11, writer);
        }
        // is_paid is a long, so it is sent as a varint like the counters. A value of 0 is omitted,
        // and a value of 1 takes a single byte after the header 0x60, which is (12 << 3) | 0.
        long value12 = history.is_paid;
        if (value12 != 0L) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value12, writer);
        }
        // Field 13 as a string gets the header (13 << 3) | 2 = 0x6A. Dates travel as text in
        // whatever form the member holds.
        string value13 = history.paid_date;
        if (value13 != null && value13 != "") {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(value13, writer);
        }
        string value14 = history.last_gacha_date;
        if (value14 != null && value14 != "") {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(value14, writer);
        }
        // Field 15 is the highest number whose header fits in one byte: (15 << 3) | 0 = 0x78.
        long value15 = history.paid_single_reset_count;
        if (value15 != 0L) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value15, writer);
        }
        // From field 16 on, headers need two varint bytes: (16 << 3) | 2 = 130 is written as 0x82
        // 0x01.
        string value16 = history.paid_single_reset_date;
        if (value16 != null && value16 != "") {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(value16, writer);
        }
        // Field 17 as a varint gives (17 << 3) | 0 = 136, written as 0x88 0x01.
        long value17 = history.paid_lump_reset_count;
        if (value17 != 0L) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value17, writer);
        }
        string value18 = history.paid_lump_reset_date;
        if (value18 != null && value18 != "") {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(value18, writer);
        }
        // Extension data follows field 18, so a GachaHistory holding only default members and
        // stored extension fields still emits those fields.
        ProtoWriter.AppendExtensionData(history, writer);
    }
}
