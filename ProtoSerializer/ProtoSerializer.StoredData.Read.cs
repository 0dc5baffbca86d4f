/*
 * Rebuilds a StoredData object from protobuf wire data by reading one field header at a time and
 * switching on its field number. Each number from 1 to 78 maps to one member. 64-bit counters are
 * assigned directly. Single nested messages are read by the matching ProtoSerializer.Read overload
 * inside a length-bounded sub-item. Repeated fields are appended in a loop that runs while the
 * next header carries the same number, and unknown numbers are kept as extension data. The object
 * is created only when the first field arrives, or at the end if there were none, so a null
 * argument still yields a non-null result.
 */
using System;
using System.Collections.Generic;
using Pmisc;
using ProtoBuf;
using ProtoBuf.Meta;
using Proto;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes the fields of one StoredData message into instance, creating it if null, and
        /// returns it; a non-null argument is returned as the same object, since instance is only
        /// reassigned while it is null. Reading stops when ReadFieldHeader reports no further
        /// header, which happens at the end of the stream or at the limit set by an enclosing
        /// StartSubItem. Every case consumes the whole payload of its field before continuing,
        /// which keeps the reader aligned on the next tag.
        /// </summary>
        private static global::Proto.StoredData Read(global::Proto.StoredData instance, ProtoReader source)
        {
            // Holds the number of the field whose header was just consumed; a value of zero or
            // below ends the loop.
            int fieldNumber;
            // ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
            // current message or sub-item is exhausted. Tags are varints of the form number*8 +
            // wire type, so for example tag byte 10 yields field 1 with wire type 2. If a case
            // skipped reading its payload, the next call here would misread payload bytes as a
            // header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Any number without its own case lands here, for example 79 or above, so data
                    // carrying extra fields still decodes and those fields are not lost.
                    default:
                        // Extension data has to be attached to a concrete object, so the instance
                        // is created here even when the first field in the stream is an unknown
                        // one.
                        if (instance == null)
                        {
                            global::Proto.StoredData obj = new global::Proto.StoredData();
                            // NoteObject registers the new object with the reader for
                            // protobuf-net's reference tracking, and it is done before any member
                            // is read so that later data in the stream can resolve to this same
                            // object.
                            ProtoReader.NoteObject((object)obj, source);
                            instance = obj;
                        }
                        // AppendExtensionData consumes this field's payload and keeps its raw
                        // bytes in the extension store of the IExtensible object; consuming it is
                        // what lets the next loop iteration start on a real tag.
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    // Field 1 is a repeated string. Each element arrives as its own
                    // length-delimited entry with tag byte 10 (1*8 + wire type 2).
                    case 1:
                        // Every case starts with this same lazy creation, so a StoredData exists
                        // only once some field has been seen, and it is registered with NoteObject
                        // before any nested read could refer back to it.
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        // When the instance already has a list, the strings are appended after its
                        // existing entries, so reading into an existing object extends this member
                        // rather than replacing it.
                        List<string> clear = instance.clear;
                        if (clear == null)
                            clear = new List<string>();
                        // Records the number of the header just consumed; TryReadFieldHeader
                        // compares the next tag against it to decide whether the run of entries
                        // continues.
                        int field = source.FieldNumber;
                        do
                        {
                            // The first ReadString uses the header the outer loop already
                            // consumed, and each later one uses the header TryReadFieldHeader
                            // consumed. Each string is length-prefixed, so an empty string is a
                            // valid entry and is added as such.
                            clear.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(field));
                        // TryReadFieldHeader advances only when the next tag has the same field
                        // number. A different tag is left unread for ReadFieldHeader at the top of
                        // the outer loop. Example: headers 1, 1, 3 add two strings here, after
                        // which case 3 handles the third header.
                        continue;
                    // Field 2 holds one nested User message, tag 18 (2*8 + 2); the payload is a
                    // length prefix followed by the embedded message bytes.
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        // The current value, which may be null, is handed to the User overload of
                        // Read, and that call's return value decides what is stored.
                        global::Puser.User user1 = instance.user;
                        // StartSubItem reads the length prefix and narrows the reader to that many
                        // bytes. Because of that bound, the nested Read stops at the end of the
                        // embedded message instead of running on into StoredData's next field.
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // The overload is chosen by the static type of user1, so each nested type
                        // here goes to its own generated Read.
                        global::Puser.User user2 = global::ProtoSerializer.Read(user1, source);
                        // EndSubItem must be given the token from the matching StartSubItem, and
                        // it must run after the nested Read and before the next header is read, so
                        // that the outer message's bound is restored.
                        ProtoReader.EndSubItem(token1, source);
                        global::Puser.User user3 = user2;
                        // A null result leaves the existing member untouched; only a non-null
                        // object replaces it.
                        if (user3 == null)
                            continue;
                        instance.user = user3;
                        continue;
                    // Field 3 follows the single-message pattern of field 2, with tag 26. If field
                    // 3 appears twice in the stream, the second read starts from the object the
                    // first one stored, because instance.currency is passed back in.
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        // Reading the member before the sub-item starts means the nested Read sees
                        // whatever an earlier occurrence of field 3 left there.
                        global::Puser.Currency currency1 = instance.currency;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        global::Puser.Currency currency2 = global::ProtoSerializer.Read(currency1, source);
                        ProtoReader.EndSubItem(token2, source);
                        global::Puser.Currency currency3 = currency2;
                        if (currency3 == null)
                            continue;
                        instance.currency = currency3;
                        continue;
                    // Field 4, tag 34, is one nested Puzzle message read inside its own
                    // length-bounded sub-item; a null result from the nested Read keeps the
                    // previous value.
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        // As with the other single messages, the existing value is passed in, so
                        // repeated occurrences of field 4 build on the same object.
                        global::Puser.Puzzle puzzle1 = instance.puzzle;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        global::Puser.Puzzle puzzle2 = global::ProtoSerializer.Read(puzzle1, source);
                        ProtoReader.EndSubItem(token3, source);
                        global::Puser.Puzzle puzzle3 = puzzle2;
                        if (puzzle3 == null)
                            continue;
                        instance.puzzle = puzzle3;
                        continue;
                    // Field 5, tag 42, holds one Appointment message. The StartSubItem and
                    // EndSubItem pair around the nested Read must stay balanced, because the token
                    // links the two calls.
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.Appointment appointment1 = instance.appointment;
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        global::Puser.Appointment appointment2 = global::ProtoSerializer.Read(appointment1, source);
                        ProtoReader.EndSubItem(token4, source);
                        global::Puser.Appointment appointment3 = appointment2;
                        if (appointment3 == null)
                            continue;
                        instance.appointment = appointment3;
                        continue;
                    // Field 6, tag 50, holds one Options message; it is read the same way as
                    // fields 2 to 5, with the stored value replaced only by a non-null result.
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.Options options1 = instance.options;
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        global::Puser.Options options2 = global::ProtoSerializer.Read(options1, source);
                        ProtoReader.EndSubItem(token5, source);
                        global::Puser.Options options3 = options2;
                        if (options3 == null)
                            continue;
                        instance.options = options3;
                        continue;
                    // Field 7, tag 58, holds one MemberDearlevelFlag message stored in
                    // member_dearlevel_flag, decoded by the overload selected from
                    // dearlevelFlag1's type.
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.MemberDearlevelFlag dearlevelFlag1 = instance.member_dearlevel_flag;
                        SubItemToken token6 = ProtoReader.StartSubItem(source);
                        global::Puser.MemberDearlevelFlag dearlevelFlag2 = global::ProtoSerializer.Read(dearlevelFlag1, source);
                        ProtoReader.EndSubItem(token6, source);
                        global::Puser.MemberDearlevelFlag dearlevelFlag3 = dearlevelFlag2;
                        if (dearlevelFlag3 == null)
                            continue;
                        instance.member_dearlevel_flag = dearlevelFlag3;
                        continue;
                    // Field 8, tag 66, is a repeated Member message. Every element is a separate
                    // length-delimited entry, and the do-while reads consecutive entries of this
                    // field without going back to the switch.
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        // When a list is already present, new members are appended after its
                        // existing entries rather than replacing them.
                        List<global::Puser.Member> member = instance.member;
                        if (member == null)
                            member = new List<global::Puser.Member>();
                        // Captures the field number so TryReadFieldHeader can test whether the
                        // following tag also belongs to field 8.
                        int num1 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Member> memberList = member;
                            SubItemToken token7 = ProtoReader.StartSubItem(source);
                            // The null argument, cast to Member, picks the Member overload by its
                            // static type; no earlier element is passed in, so each entry is read
                            // on its own.
                            global::Puser.Member member1 = global::ProtoSerializer.Read((global::Puser.Member)null, source);
                            ProtoReader.EndSubItem(token7, source);
                            // Whatever the nested Read returned is added, null included; this loop
                            // does not filter results the way the single-message cases do.
                            memberList.Add(member1);
                        }
                        while (source.TryReadFieldHeader(num1));
                        continue;
                    // Field 9, tag 74, is a repeated Unit message read with the same loop as field
                    // 8. Runs of field 9 broken up by other fields re-enter this case and append
                    // again.
                    case 9:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Unit> unit = instance.unit;
                        if (unit == null)
                            unit = new List<global::Puser.Unit>();
                        int num2 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Unit> unitList = unit;
                            SubItemToken token8 = ProtoReader.StartSubItem(source);
                            // Each Unit is bounded by its own sub-item. Example: a 12-byte element
                            // gets a limit of 12 bytes, and the nested Read returns when those are
                            // used up.
                            global::Puser.Unit unit1 = global::ProtoSerializer.Read((global::Puser.Unit)null, source);
                            ProtoReader.EndSubItem(token8, source);
                            unitList.Add(unit1);
                        }
                        while (source.TryReadFieldHeader(num2));
                        continue;
                    // Field 10, tag 82, is a repeated Chapter message; each element is bounded by
                    // its own sub-item and read from a null start.
                    case 10:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Chapter> chapter = instance.chapter;
                        if (chapter == null)
                            chapter = new List<global::Puser.Chapter>();
                        int num3 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Chapter> chapterList = chapter;
                            SubItemToken token9 = ProtoReader.StartSubItem(source);
                            global::Puser.Chapter chapter1 = global::ProtoSerializer.Read((global::Puser.Chapter)null, source);
                            ProtoReader.EndSubItem(token9, source);
                            chapterList.Add(chapter1);
                        }
                        while (source.TryReadFieldHeader(num3));
                        continue;
                    // Field 11, tag 90, is a repeated Stage message; entries are appended in the
                    // order they appear in the stream.
                    case 11:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Stage> stage = instance.stage;
                        if (stage == null)
                            stage = new List<global::Puser.Stage>();
                        int num4 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Stage> stageList = stage;
                            SubItemToken token10 = ProtoReader.StartSubItem(source);
                            global::Puser.Stage stage1 = global::ProtoSerializer.Read((global::Puser.Stage)null, source);
                            ProtoReader.EndSubItem(token10, source);
                            stageList.Add(stage1);
                        }
                        while (source.TryReadFieldHeader(num4));
                        continue;
                    // Field 12, tag 98, is a repeated Card message; consecutive entries are
                    // consumed in one pass of the do-while before control goes back to the switch.
                    case 12:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Card> card = instance.card;
                        if (card == null)
                            card = new List<global::Puser.Card>();
                        int num5 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Card> cardList = card;
                            SubItemToken token11 = ProtoReader.StartSubItem(source);
                            global::Puser.Card card1 = global::ProtoSerializer.Read((global::Puser.Card)null, source);
                            ProtoReader.EndSubItem(token11, source);
                            cardList.Add(card1);
                        }
                        while (source.TryReadFieldHeader(num5));
                        continue;
                    // Field 13, tag 106, is a repeated Item message. The local name obj is scoped
                    // to this block and is separate from the obj in the default case.
                    case 13:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Item> item = instance.item;
                        if (item == null)
                            item = new List<global::Puser.Item>();
                        int num6 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Item> itemList = item;
                            SubItemToken token12 = ProtoReader.StartSubItem(source);
                            global::Puser.Item obj = global::ProtoSerializer.Read((global::Puser.Item)null, source);
                            ProtoReader.EndSubItem(token12, source);
                            itemList.Add(obj);
                        }
                        while (source.TryReadFieldHeader(num6));
                        continue;
                    // Field 14, tag 114, is a repeated MemberPicture message read through the
                    // MemberPicture overload of Read.
                    case 14:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.MemberPicture> memberPicture = instance.member_picture;
                        if (memberPicture == null)
                            memberPicture = new List<global::Puser.MemberPicture>();
                        int num7 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.MemberPicture> memberPictureList = memberPicture;
                            SubItemToken token13 = ProtoReader.StartSubItem(source);
                            global::Puser.MemberPicture memberPicture1 = global::ProtoSerializer.Read((global::Puser.MemberPicture)null, source);
                            ProtoReader.EndSubItem(token13, source);
                            memberPictureList.Add(memberPicture1);
                        }
                        while (source.TryReadFieldHeader(num7));
                        continue;
                    // Field 15, tag 122, is a repeated MemberDearpoint message from the Pmisc
                    // namespace; it is the last field whose length-delimited tag fits in a single
                    // varint byte.
                    case 15:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.MemberDearpoint> memberDearpoint = instance.member_dearpoint;
                        if (memberDearpoint == null)
                            memberDearpoint = new List<global::Pmisc.MemberDearpoint>();
                        int num8 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.MemberDearpoint> memberDearpointList = memberDearpoint;
                            SubItemToken token14 = ProtoReader.StartSubItem(source);
                            global::Pmisc.MemberDearpoint memberDearpoint1 = global::ProtoSerializer.Read((global::Pmisc.MemberDearpoint)null, source);
                            ProtoReader.EndSubItem(token14, source);
                            memberDearpointList.Add(memberDearpoint1);
                        }
                        while (source.TryReadFieldHeader(num8));
                        continue;
                    // Field 16, tag 130: from here on the tag needs two varint bytes (0x82 0x01),
                    // which ReadFieldHeader decodes transparently. Elements are HomeBackground
                    // messages appended one per entry.
                    case 16:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.HomeBackground> homeBackground = instance.home_background;
                        if (homeBackground == null)
                            homeBackground = new List<global::Puser.HomeBackground>();
                        int num9 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.HomeBackground> homeBackgroundList = homeBackground;
                            SubItemToken token15 = ProtoReader.StartSubItem(source);
                            global::Puser.HomeBackground homeBackground1 = global::ProtoSerializer.Read((global::Puser.HomeBackground)null, source);
                            ProtoReader.EndSubItem(token15, source);
                            homeBackgroundList.Add(homeBackground1);
                        }
                        while (source.TryReadFieldHeader(num9));
                        continue;
                    // Field 17, tag 138, is a repeated Book message using the same append loop; a
                    // run of three consecutive entries adds three elements in one pass.
                    case 17:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Book> book = instance.book;
                        if (book == null)
                            book = new List<global::Puser.Book>();
                        int num10 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Book> bookList = book;
                            SubItemToken token16 = ProtoReader.StartSubItem(source);
                            global::Puser.Book book1 = global::ProtoSerializer.Read((global::Puser.Book)null, source);
                            ProtoReader.EndSubItem(token16, source);
                            bookList.Add(book1);
                        }
                        while (source.TryReadFieldHeader(num10));
                        continue;
                    // Field 18, tag 146, is a repeated Story message; each element is decoded from
                    // a null start by the Story overload.
                    case 18:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Story> story = instance.story;
                        if (story == null)
                            story = new List<global::Puser.Story>();
                        int num11 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Story> storyList = story;
                            SubItemToken token17 = ProtoReader.StartSubItem(source);
                            global::Puser.Story story1 = global::ProtoSerializer.Read((global::Puser.Story)null, source);
                            ProtoReader.EndSubItem(token17, source);
                            storyList.Add(story1);
                        }
                        while (source.TryReadFieldHeader(num11));
                        continue;
                    // Field 19, tag 154, is a repeated CardStory message stored in card_story.
                    case 19:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.CardStory> cardStory = instance.card_story;
                        if (cardStory == null)
                            cardStory = new List<global::Puser.CardStory>();
                        int num12 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.CardStory> cardStoryList = cardStory;
                            SubItemToken token18 = ProtoReader.StartSubItem(source);
                            global::Puser.CardStory cardStory1 = global::ProtoSerializer.Read((global::Puser.CardStory)null, source);
                            ProtoReader.EndSubItem(token18, source);
                            cardStoryList.Add(cardStory1);
                        }
                        while (source.TryReadFieldHeader(num12));
                        continue;
                    // Field 20, tag 162, is a repeated Vip message; each element's length prefix
                    // bounds its nested read.
                    case 20:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Vip> vip = instance.vip;
                        if (vip == null)
                            vip = new List<global::Puser.Vip>();
                        int num13 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Vip> vipList = vip;
                            SubItemToken token19 = ProtoReader.StartSubItem(source);
                            global::Puser.Vip vip1 = global::ProtoSerializer.Read((global::Puser.Vip)null, source);
                            ProtoReader.EndSubItem(token19, source);
                            vipList.Add(vip1);
                        }
                        while (source.TryReadFieldHeader(num13));
                        continue;
                    // Field 21, tag 170, is a repeated GachaHistory message, appended in stream
                    // order and without any comparison between entries, so identical entries both
                    // stay in the list.
                    case 21:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.GachaHistory> gachaHistory = instance.gacha_history;
                        if (gachaHistory == null)
                            gachaHistory = new List<global::Pmisc.GachaHistory>();
                        int num14 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.GachaHistory> gachaHistoryList = gachaHistory;
                            SubItemToken token20 = ProtoReader.StartSubItem(source);
                            global::Pmisc.GachaHistory gachaHistory1 = global::ProtoSerializer.Read((global::Pmisc.GachaHistory)null, source);
                            ProtoReader.EndSubItem(token20, source);
                            gachaHistoryList.Add(gachaHistory1);
                        }
                        while (source.TryReadFieldHeader(num14));
                        continue;
                    // Field 22, tag 178, is a repeated ShopStock message read by the ShopStock
                    // overload.
                    case 22:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.ShopStock> shopStock = instance.shop_stock;
                        if (shopStock == null)
                            shopStock = new List<global::Pmisc.ShopStock>();
                        int num15 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.ShopStock> shopStockList = shopStock;
                            SubItemToken token21 = ProtoReader.StartSubItem(source);
                            global::Pmisc.ShopStock shopStock1 = global::ProtoSerializer.Read((global::Pmisc.ShopStock)null, source);
                            ProtoReader.EndSubItem(token21, source);
                            shopStockList.Add(shopStock1);
                        }
                        while (source.TryReadFieldHeader(num15));
                        continue;
                    // Field 23, tag 186, is a repeated Challenge message. It is separate from
                    // field 47 (challenge_group) and field 31 (challenge_done), which use their
                    // own cases.
                    case 23:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.Challenge> challenge = instance.challenge;
                        if (challenge == null)
                            challenge = new List<global::Pmisc.Challenge>();
                        int num16 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.Challenge> challengeList = challenge;
                            SubItemToken token22 = ProtoReader.StartSubItem(source);
                            global::Pmisc.Challenge challenge1 = global::ProtoSerializer.Read((global::Pmisc.Challenge)null, source);
                            ProtoReader.EndSubItem(token22, source);
                            challengeList.Add(challenge1);
                        }
                        while (source.TryReadFieldHeader(num16));
                        continue;
                    // Field 24, tag 194, is a single ShopFragmentLock message; a non-null result
                    // replaces shop_fragment_lock, and a null one leaves it as it was.
                    case 24:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Pmisc.ShopFragmentLock shopFragmentLock1 = instance.shop_fragment_lock;
                        SubItemToken token23 = ProtoReader.StartSubItem(source);
                        global::Pmisc.ShopFragmentLock shopFragmentLock2 = global::ProtoSerializer.Read(shopFragmentLock1, source);
                        ProtoReader.EndSubItem(token23, source);
                        global::Pmisc.ShopFragmentLock shopFragmentLock3 = shopFragmentLock2;
                        if (shopFragmentLock3 == null)
                            continue;
                        instance.shop_fragment_lock = shopFragmentLock3;
                        continue;
                    // Field 25 is a plain 64-bit integer sent as a varint with tag 200 (25*8 +
                    // wire type 0). ReadInt64 decodes it, and a negative value takes ten bytes on
                    // the wire.
                    case 25:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num17 = source.ReadInt64();
                        // Assigned, not added: if field 25 occurs twice with 3 and then 5,
                        // present_count ends as 5.
                        instance.present_count = num17;
                        continue;
                    // Field 26, tag 210, is a list of UnlockStoriesEntry messages, a type nested
                    // in StoredData. Entries are appended one by one and nothing here compares
                    // them, so two equal entries both stay in the list.
                    case 26:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Proto.StoredData.UnlockStoriesEntry> unlockStories = instance.unlock_stories;
                        if (unlockStories == null)
                            unlockStories = new List<global::Proto.StoredData.UnlockStoriesEntry>();
                        int num18 = source.FieldNumber;
                        do
                        {
                            List<global::Proto.StoredData.UnlockStoriesEntry> storiesEntryList = unlockStories;
                            SubItemToken token24 = ProtoReader.StartSubItem(source);
                            // The cast to the nested entry type picks its own Read overload; the
                            // entry's contents are decoded there, inside this element's sub-item.
                            global::Proto.StoredData.UnlockStoriesEntry storiesEntry = global::ProtoSerializer.Read((global::Proto.StoredData.UnlockStoriesEntry)null, source);
                            ProtoReader.EndSubItem(token24, source);
                            storiesEntryList.Add(storiesEntry);
                        }
                        while (source.TryReadFieldHeader(num18));
                        continue;
                    // Field 27, tag 216, is a 64-bit varint stored in review; the last occurrence
                    // in the stream wins.
                    case 27:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num19 = source.ReadInt64();
                        instance.review = num19;
                        continue;
                    // Field 28, tag 224, is a 64-bit varint stored in login_bonus_flag; the value
                    // is taken as read, with no masking or range check here.
                    case 28:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num20 = source.ReadInt64();
                        instance.login_bonus_flag = num20;
                        continue;
                    // Field 29, tag 232, is a 64-bit varint stored in news_latest_id, overwritten
                    // by each occurrence.
                    case 29:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num21 = source.ReadInt64();
                        instance.news_latest_id = num21;
                        continue;
                    // Field 30, tag 240, is a 64-bit varint stored in news_unread_count. A zero
                    // value still arrives as a header plus one byte and is assigned normally.
                    case 30:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num22 = source.ReadInt64();
                        instance.news_unread_count = num22;
                        continue;
                    // Field 31, tag 250, is a single ChallengeDoneCount message. Its type lives in
                    // the Proto namespace, unlike most of the nested types here, and it is read
                    // with the same merge-then-check pattern.
                    case 31:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Proto.ChallengeDoneCount challengeDone1 = instance.challenge_done;
                        SubItemToken token25 = ProtoReader.StartSubItem(source);
                        global::Proto.ChallengeDoneCount challengeDone2 = global::ProtoSerializer.Read(challengeDone1, source);
                        ProtoReader.EndSubItem(token25, source);
                        global::Proto.ChallengeDoneCount challengeDone3 = challengeDone2;
                        if (challengeDone3 == null)
                            continue;
                        instance.challenge_done = challengeDone3;
                        continue;
                    // Field 32, tag 258, is a repeated EncorePuzzle message appended one element
                    // per entry.
                    case 32:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.EncorePuzzle> encorePuzzle = instance.encore_puzzle;
                        if (encorePuzzle == null)
                            encorePuzzle = new List<global::Puser.EncorePuzzle>();
                        int num23 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.EncorePuzzle> encorePuzzleList = encorePuzzle;
                            SubItemToken token26 = ProtoReader.StartSubItem(source);
                            global::Puser.EncorePuzzle encorePuzzle1 = global::ProtoSerializer.Read((global::Puser.EncorePuzzle)null, source);
                            ProtoReader.EndSubItem(token26, source);
                            encorePuzzleList.Add(encorePuzzle1);
                        }
                        while (source.TryReadFieldHeader(num23));
                        continue;
                    // Field 33, tag 266, is a repeated Encore message, separate from field 32's
                    // EncorePuzzle list.
                    case 33:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Encore> encore = instance.encore;
                        if (encore == null)
                            encore = new List<global::Puser.Encore>();
                        int num24 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Encore> encoreList = encore;
                            SubItemToken token27 = ProtoReader.StartSubItem(source);
                            global::Puser.Encore encore1 = global::ProtoSerializer.Read((global::Puser.Encore)null, source);
                            ProtoReader.EndSubItem(token27, source);
                            encoreList.Add(encore1);
                        }
                        while (source.TryReadFieldHeader(num24));
                        continue;
                    // Field 34 is a repeated 64-bit integer that may arrive packed or unpacked, so
                    // both encodings have to be accepted here.
                    case 34:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<long> funcTutorialIds = instance.func_tutorial_ids;
                        if (funcTutorialIds == null)
                            funcTutorialIds = new List<long>();
                        // WireType.String means the values were packed into one length-delimited
                        // block of back-to-back varints; any other wire type means one value per
                        // header. Example: ids 5 and 7 unpacked are tag 272, 5, tag 272, 7; packed
                        // they are tag 274, length 2, 5, 7.
                        if (source.WireType != WireType.String)
                        {
                            int num25 = source.FieldNumber;
                            do
                            {
                                // In the unpacked form each value carries its own header, so the
                                // same-number check in TryReadFieldHeader collects a consecutive
                                // run just as it does for messages.
                                funcTutorialIds.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(num25));
                            // Skips the packed branch below; the header for the next field is read
                            // by the outer loop.
                            continue;
                        }
                        // StartSubItem reads the block length and bounds the reader to it. A block
                        // of length 0 adds no ids but is still opened and closed correctly.
                        SubItemToken token28 = ProtoReader.StartSubItem(source);
                        // HasSubValue sets the wire type to Variant and reports whether bytes
                        // remain in the block, so each ReadInt64 decodes exactly one varint until
                        // the block is used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            funcTutorialIds.Add(source.ReadInt64());
                        // Closing the block restores the StoredData bound. Packed and unpacked
                        // runs of field 34 can both occur in one stream, and both append to the
                        // same list.
                        ProtoReader.EndSubItem(token28, source);
                        continue;
                    // Field 35, tag 280, is a 64-bit varint stored in received_greeting_count; a
                    // later occurrence overwrites an earlier one.
                    case 35:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num26 = source.ReadInt64();
                        instance.received_greeting_count = num26;
                        continue;
                    // Field 36, tag 288, is a 64-bit varint stored in member_dearpoint_rank.
                    case 36:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        long num27 = source.ReadInt64();
                        instance.member_dearpoint_rank = num27;
                        continue;
                    // Field 37, tag 298, is a repeated UnlockDearlevel message, a type referenced
                    // here without a namespace prefix and resolved through the using directives.
                    case 37:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<UnlockDearlevel> unlockDearlevels = instance.unlock_dearlevels;
                        if (unlockDearlevels == null)
                            unlockDearlevels = new List<UnlockDearlevel>();
                        int num28 = source.FieldNumber;
                        do
                        {
                            List<UnlockDearlevel> unlockDearlevelList = unlockDearlevels;
                            SubItemToken token29 = ProtoReader.StartSubItem(source);
                            UnlockDearlevel unlockDearlevel = global::ProtoSerializer.Read((UnlockDearlevel)null, source);
                            ProtoReader.EndSubItem(token29, source);
                            unlockDearlevelList.Add(unlockDearlevel);
                        }
                        while (source.TryReadFieldHeader(num28));
                        continue;
                    // Field 38, tag 306, is one AppointmentSurprise message. Its existing value is
                    // passed to the nested Read, and only a non-null return replaces it.
                    case 38:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.AppointmentSurprise appointmentSurprise1 = instance.appointment_surprise;
                        SubItemToken token30 = ProtoReader.StartSubItem(source);
                        global::Puser.AppointmentSurprise appointmentSurprise2 = global::ProtoSerializer.Read(appointmentSurprise1, source);
                        ProtoReader.EndSubItem(token30, source);
                        global::Puser.AppointmentSurprise appointmentSurprise3 = appointmentSurprise2;
                        if (appointmentSurprise3 == null)
                            continue;
                        instance.appointment_surprise = appointmentSurprise3;
                        continue;
                    // Field 39, tag 314, is a repeated FeatureEffect message, again named without
                    // a namespace prefix; each element is read from a null start inside its own
                    // sub-item.
                    case 39:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<FeatureEffect> featureEffects = instance.feature_effects;
                        if (featureEffects == null)
                            featureEffects = new List<FeatureEffect>();
                        int num29 = source.FieldNumber;
                        do
                        {
                            List<FeatureEffect> featureEffectList = featureEffects;
                            SubItemToken token31 = ProtoReader.StartSubItem(source);
                            FeatureEffect featureEffect = global::ProtoSerializer.Read((FeatureEffect)null, source);
                            ProtoReader.EndSubItem(token31, source);
                            featureEffectList.Add(featureEffect);
                        }
                        while (source.TryReadFieldHeader(num29));
                        continue;
                    // Field 40, tag 322, is a list of FeatureSelectionIdsEntry messages nested in
                    // StoredData, appended in order with no comparison between entries.
                    case 40:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Proto.StoredData.FeatureSelectionIdsEntry> selectionIds = instance.feature_selection_ids;
                        if (selectionIds == null)
                            selectionIds = new List<global::Proto.StoredData.FeatureSelectionIdsEntry>();
                        int num30 = source.FieldNumber;
                        do
                        {
                            List<global::Proto.StoredData.FeatureSelectionIdsEntry> selectionIdsEntryList = selectionIds;
                            SubItemToken token32 = ProtoReader.StartSubItem(source);
                            global::Proto.StoredData.FeatureSelectionIdsEntry selectionIdsEntry = global::ProtoSerializer.Read((global::Proto.StoredData.FeatureSelectionIdsEntry)null, source);
                            ProtoReader.EndSubItem(token32, source);
                            selectionIdsEntryList.Add(selectionIdsEntry);
                        }
                        while (source.TryReadFieldHeader(num30));
                        continue;
                    // Field 41, tag 330, is a list of SeasonOshimenIdsEntry messages nested in
                    // StoredData, read the same way as fields 26 and 40.
                    case 41:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Proto.StoredData.SeasonOshimenIdsEntry> oshimenIds = instance.season_oshimen_ids;
                        if (oshimenIds == null)
                            oshimenIds = new List<global::Proto.StoredData.SeasonOshimenIdsEntry>();
                        int num31 = source.FieldNumber;
                        do
                        {
                            List<global::Proto.StoredData.SeasonOshimenIdsEntry> oshimenIdsEntryList = oshimenIds;
                            SubItemToken token33 = ProtoReader.StartSubItem(source);
                            global::Proto.StoredData.SeasonOshimenIdsEntry oshimenIdsEntry = global::ProtoSerializer.Read((global::Proto.StoredData.SeasonOshimenIdsEntry)null, source);
                            ProtoReader.EndSubItem(token33, source);
                            oshimenIdsEntryList.Add(oshimenIdsEntry);
                        }
                        while (source.TryReadFieldHeader(num31));
                        continue;
                    // Field 42 is another repeated 64-bit integer accepted in both encodings,
                    // stored in feature_unread_lottery_result_ids: tag 336 for one value per
                    // header, or tag 338 for a packed block.
                    case 42:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<long> resultIds = instance.feature_unread_lottery_result_ids;
                        if (resultIds == null)
                            resultIds = new List<long>();
                        // Same packed test as field 34. Example: three ids sent unpacked need
                        // three headers, while sent packed they share one header and one length
                        // prefix.
                        if (source.WireType != WireType.String)
                        {
                            int num32 = source.FieldNumber;
                            do
                            {
                                resultIds.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(num32));
                            continue;
                        }
                        SubItemToken token34 = ProtoReader.StartSubItem(source);
                        // Reads varints until the packed block's bound is reached; a value that
                        // would overrun the block is not expected here.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            resultIds.Add(source.ReadInt64());
                        ProtoReader.EndSubItem(token34, source);
                        continue;
                    // Field 43, tag 346, is one PlayerTitleSummaryList message stored in
                    // player_title_summary. Although the type name says list, on the wire it is a
                    // single embedded message handled like field 2.
                    case 43:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Pmisc.PlayerTitleSummaryList titleSummaryList1 = instance.player_title_summary;
                        SubItemToken token35 = ProtoReader.StartSubItem(source);
                        global::Pmisc.PlayerTitleSummaryList titleSummaryList2 = global::ProtoSerializer.Read(titleSummaryList1, source);
                        ProtoReader.EndSubItem(token35, source);
                        global::Pmisc.PlayerTitleSummaryList titleSummaryList3 = titleSummaryList2;
                        if (titleSummaryList3 == null)
                            continue;
                        instance.player_title_summary = titleSummaryList3;
                        continue;
                    // Field 44, tag 354, is a repeated ChapterExpire message appended one per
                    // entry.
                    case 44:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.ChapterExpire> chapterExpire = instance.chapter_expire;
                        if (chapterExpire == null)
                            chapterExpire = new List<global::Puser.ChapterExpire>();
                        int num33 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.ChapterExpire> chapterExpireList = chapterExpire;
                            SubItemToken token36 = ProtoReader.StartSubItem(source);
                            global::Puser.ChapterExpire chapterExpire1 = global::ProtoSerializer.Read((global::Puser.ChapterExpire)null, source);
                            ProtoReader.EndSubItem(token36, source);
                            chapterExpireList.Add(chapterExpire1);
                        }
                        while (source.TryReadFieldHeader(num33));
                        continue;
                    // Field 45, tag 362, is a repeated ShopDearpointStock message, separate from
                    // field 22's ShopStock list.
                    case 45:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.ShopDearpointStock> dearpointStock = instance.shop_dearpoint_stock;
                        if (dearpointStock == null)
                            dearpointStock = new List<global::Pmisc.ShopDearpointStock>();
                        int num34 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.ShopDearpointStock> dearpointStockList = dearpointStock;
                            SubItemToken token37 = ProtoReader.StartSubItem(source);
                            global::Pmisc.ShopDearpointStock dearpointStock1 = global::ProtoSerializer.Read((global::Pmisc.ShopDearpointStock)null, source);
                            ProtoReader.EndSubItem(token37, source);
                            dearpointStockList.Add(dearpointStock1);
                        }
                        while (source.TryReadFieldHeader(num34));
                        continue;
                    // Field 46, tag 370, is a repeated HomeMessage message stored in the member
                    // named home_messgae.
                    case 46:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.HomeMessage> homeMessgae = instance.home_messgae;
                        if (homeMessgae == null)
                            homeMessgae = new List<global::Puser.HomeMessage>();
                        int num35 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.HomeMessage> homeMessageList = homeMessgae;
                            SubItemToken token38 = ProtoReader.StartSubItem(source);
                            global::Puser.HomeMessage homeMessage = global::ProtoSerializer.Read((global::Puser.HomeMessage)null, source);
                            ProtoReader.EndSubItem(token38, source);
                            homeMessageList.Add(homeMessage);
                        }
                        while (source.TryReadFieldHeader(num35));
                        continue;
                    // Field 47, tag 378, is a repeated ChallengeGroup message read through the
                    // ChallengeGroup overload.
                    case 47:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.ChallengeGroup> challengeGroup = instance.challenge_group;
                        if (challengeGroup == null)
                            challengeGroup = new List<global::Pmisc.ChallengeGroup>();
                        int num36 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.ChallengeGroup> challengeGroupList = challengeGroup;
                            SubItemToken token39 = ProtoReader.StartSubItem(source);
                            global::Pmisc.ChallengeGroup challengeGroup1 = global::ProtoSerializer.Read((global::Pmisc.ChallengeGroup)null, source);
                            ProtoReader.EndSubItem(token39, source);
                            challengeGroupList.Add(challengeGroup1);
                        }
                        while (source.TryReadFieldHeader(num36));
                        continue;
                    // Field 48, tag 386, is a repeated VrContent message, appended in stream
                    // order.
                    case 48:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.VrContent> vrContent = instance.vr_content;
                        if (vrContent == null)
                            vrContent = new List<global::Pmisc.VrContent>();
                        int num37 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.VrContent> vrContentList = vrContent;
                            SubItemToken token40 = ProtoReader.StartSubItem(source);
                            global::Pmisc.VrContent vrContent1 = global::ProtoSerializer.Read((global::Pmisc.VrContent)null, source);
                            ProtoReader.EndSubItem(token40, source);
                            vrContentList.Add(vrContent1);
                        }
                        while (source.TryReadFieldHeader(num37));
                        continue;
                    // Field 49, tag 394, is a repeated StageSkip message; each entry's length
                    // prefix bounds its nested read.
                    case 49:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.StageSkip> stageSkip = instance.stage_skip;
                        if (stageSkip == null)
                            stageSkip = new List<global::Puser.StageSkip>();
                        int num38 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.StageSkip> stageSkipList = stageSkip;
                            SubItemToken token41 = ProtoReader.StartSubItem(source);
                            global::Puser.StageSkip stageSkip1 = global::ProtoSerializer.Read((global::Puser.StageSkip)null, source);
                            ProtoReader.EndSubItem(token41, source);
                            stageSkipList.Add(stageSkip1);
                        }
                        while (source.TryReadFieldHeader(num38));
                        continue;
                    // Field 50, tag 402, is a repeated StageFailLock message handled by the common
                    // repeated-message loop.
                    case 50:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.StageFailLock> stageFailLock = instance.stage_fail_lock;
                        if (stageFailLock == null)
                            stageFailLock = new List<global::Puser.StageFailLock>();
                        int num39 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.StageFailLock> stageFailLockList = stageFailLock;
                            SubItemToken token42 = ProtoReader.StartSubItem(source);
                            global::Puser.StageFailLock stageFailLock1 = global::ProtoSerializer.Read((global::Puser.StageFailLock)null, source);
                            ProtoReader.EndSubItem(token42, source);
                            stageFailLockList.Add(stageFailLock1);
                        }
                        while (source.TryReadFieldHeader(num39));
                        continue;
                    // Field 51, tag 410, is a repeated RetryableQuest message; fields 52 to 54
                    // cover the related retryable members.
                    case 51:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.RetryableQuest> retryableQuest = instance.retryable_quest;
                        if (retryableQuest == null)
                            retryableQuest = new List<global::Puser.RetryableQuest>();
                        int num40 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.RetryableQuest> retryableQuestList = retryableQuest;
                            SubItemToken token43 = ProtoReader.StartSubItem(source);
                            global::Puser.RetryableQuest retryableQuest1 = global::ProtoSerializer.Read((global::Puser.RetryableQuest)null, source);
                            ProtoReader.EndSubItem(token43, source);
                            retryableQuestList.Add(retryableQuest1);
                        }
                        while (source.TryReadFieldHeader(num40));
                        continue;
                    // Field 52, tag 418, is a repeated RetryableChapter message.
                    case 52:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.RetryableChapter> retryableChapter = instance.retryable_chapter;
                        if (retryableChapter == null)
                            retryableChapter = new List<global::Puser.RetryableChapter>();
                        int num41 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.RetryableChapter> retryableChapterList = retryableChapter;
                            SubItemToken token44 = ProtoReader.StartSubItem(source);
                            global::Puser.RetryableChapter retryableChapter1 = global::ProtoSerializer.Read((global::Puser.RetryableChapter)null, source);
                            ProtoReader.EndSubItem(token44, source);
                            retryableChapterList.Add(retryableChapter1);
                        }
                        while (source.TryReadFieldHeader(num41));
                        continue;
                    // Field 53, tag 426, is a repeated RetryableStageGroup message, collected in
                    // one pass for each consecutive run of entries.
                    case 53:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.RetryableStageGroup> retryableStageGroup = instance.retryable_stage_group;
                        if (retryableStageGroup == null)
                            retryableStageGroup = new List<global::Puser.RetryableStageGroup>();
                        int num42 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.RetryableStageGroup> retryableStageGroupList = retryableStageGroup;
                            SubItemToken token45 = ProtoReader.StartSubItem(source);
                            global::Puser.RetryableStageGroup retryableStageGroup1 = global::ProtoSerializer.Read((global::Puser.RetryableStageGroup)null, source);
                            ProtoReader.EndSubItem(token45, source);
                            retryableStageGroupList.Add(retryableStageGroup1);
                        }
                        while (source.TryReadFieldHeader(num42));
                        continue;
                    // Field 54, tag 434, is a single RetryablePuzzle message rather than a list,
                    // so it takes the single-message path with the null check before assignment.
                    case 54:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.RetryablePuzzle retryablePuzzle1 = instance.retryable_puzzle;
                        SubItemToken token46 = ProtoReader.StartSubItem(source);
                        global::Puser.RetryablePuzzle retryablePuzzle2 = global::ProtoSerializer.Read(retryablePuzzle1, source);
                        ProtoReader.EndSubItem(token46, source);
                        global::Puser.RetryablePuzzle retryablePuzzle3 = retryablePuzzle2;
                        if (retryablePuzzle3 == null)
                            continue;
                        instance.retryable_puzzle = retryablePuzzle3;
                        continue;
                    // Field 55, tag 442, is one Work message. It is distinct from fields 56 and
                    // 57, which hold lists of WorkLineup and WorkMemberSummary.
                    case 55:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Pmisc.Work work1 = instance.work;
                        SubItemToken token47 = ProtoReader.StartSubItem(source);
                        global::Pmisc.Work work2 = global::ProtoSerializer.Read(work1, source);
                        ProtoReader.EndSubItem(token47, source);
                        global::Pmisc.Work work3 = work2;
                        if (work3 == null)
                            continue;
                        instance.work = work3;
                        continue;
                    // Field 56, tag 450, is a repeated WorkLineup message appended one per entry.
                    case 56:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.WorkLineup> workLineup = instance.work_lineup;
                        if (workLineup == null)
                            workLineup = new List<global::Pmisc.WorkLineup>();
                        int num43 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.WorkLineup> workLineupList = workLineup;
                            SubItemToken token48 = ProtoReader.StartSubItem(source);
                            global::Pmisc.WorkLineup workLineup1 = global::ProtoSerializer.Read((global::Pmisc.WorkLineup)null, source);
                            ProtoReader.EndSubItem(token48, source);
                            workLineupList.Add(workLineup1);
                        }
                        while (source.TryReadFieldHeader(num43));
                        continue;
                    // Field 57, tag 458, is a repeated WorkMemberSummary message decoded by its
                    // own overload.
                    case 57:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.WorkMemberSummary> workMemberSummary = instance.work_member_summary;
                        if (workMemberSummary == null)
                            workMemberSummary = new List<global::Pmisc.WorkMemberSummary>();
                        int num44 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.WorkMemberSummary> workMemberSummaryList = workMemberSummary;
                            SubItemToken token49 = ProtoReader.StartSubItem(source);
                            global::Pmisc.WorkMemberSummary workMemberSummary1 = global::ProtoSerializer.Read((global::Pmisc.WorkMemberSummary)null, source);
                            ProtoReader.EndSubItem(token49, source);
                            workMemberSummaryList.Add(workMemberSummary1);
                        }
                        while (source.TryReadFieldHeader(num44));
                        continue;
                    // Field 58, tag 466, is a repeated UnitSkill message; each element is read
                    // independently from a null start.
                    case 58:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.UnitSkill> unitSkill = instance.unit_skill;
                        if (unitSkill == null)
                            unitSkill = new List<global::Puser.UnitSkill>();
                        int num45 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.UnitSkill> unitSkillList = unitSkill;
                            SubItemToken token50 = ProtoReader.StartSubItem(source);
                            global::Puser.UnitSkill unitSkill1 = global::ProtoSerializer.Read((global::Puser.UnitSkill)null, source);
                            ProtoReader.EndSubItem(token50, source);
                            unitSkillList.Add(unitSkill1);
                        }
                        while (source.TryReadFieldHeader(num45));
                        continue;
                    // Field 59, tag 474, is a repeated CardSpecial message. Fields 60 to 63 hold
                    // the related property and slot members, each with its own case.
                    case 59:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.CardSpecial> cardSpecial = instance.card_special;
                        if (cardSpecial == null)
                            cardSpecial = new List<global::Puser.CardSpecial>();
                        int num46 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.CardSpecial> cardSpecialList = cardSpecial;
                            SubItemToken token51 = ProtoReader.StartSubItem(source);
                            global::Puser.CardSpecial cardSpecial1 = global::ProtoSerializer.Read((global::Puser.CardSpecial)null, source);
                            ProtoReader.EndSubItem(token51, source);
                            cardSpecialList.Add(cardSpecial1);
                        }
                        while (source.TryReadFieldHeader(num46));
                        continue;
                    // Field 60, tag 482, is a repeated CardSpecialProperty message stored in
                    // card_special_property.
                    case 60:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.CardSpecialProperty> specialProperty = instance.card_special_property;
                        if (specialProperty == null)
                            specialProperty = new List<global::Puser.CardSpecialProperty>();
                        int num47 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.CardSpecialProperty> specialPropertyList = specialProperty;
                            SubItemToken token52 = ProtoReader.StartSubItem(source);
                            global::Puser.CardSpecialProperty specialProperty1 = global::ProtoSerializer.Read((global::Puser.CardSpecialProperty)null, source);
                            ProtoReader.EndSubItem(token52, source);
                            specialPropertyList.Add(specialProperty1);
                        }
                        while (source.TryReadFieldHeader(num47));
                        continue;
                    // Field 61, tag 490, is a repeated CardSpecialSlot message stored in
                    // card_special_slot.
                    case 61:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.CardSpecialSlot> cardSpecialSlot = instance.card_special_slot;
                        if (cardSpecialSlot == null)
                            cardSpecialSlot = new List<global::Puser.CardSpecialSlot>();
                        int num48 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.CardSpecialSlot> cardSpecialSlotList = cardSpecialSlot;
                            SubItemToken token53 = ProtoReader.StartSubItem(source);
                            global::Puser.CardSpecialSlot cardSpecialSlot1 = global::ProtoSerializer.Read((global::Puser.CardSpecialSlot)null, source);
                            ProtoReader.EndSubItem(token53, source);
                            cardSpecialSlotList.Add(cardSpecialSlot1);
                        }
                        while (source.TryReadFieldHeader(num48));
                        continue;
                    // Field 62, tag 498, is a repeated CardSpecialPropertySlot message stored in
                    // card_special_property_slot.
                    case 62:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.CardSpecialPropertySlot> propertySlot = instance.card_special_property_slot;
                        if (propertySlot == null)
                            propertySlot = new List<global::Puser.CardSpecialPropertySlot>();
                        int num49 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.CardSpecialPropertySlot> propertySlotList = propertySlot;
                            SubItemToken token54 = ProtoReader.StartSubItem(source);
                            global::Puser.CardSpecialPropertySlot propertySlot1 = global::ProtoSerializer.Read((global::Puser.CardSpecialPropertySlot)null, source);
                            ProtoReader.EndSubItem(token54, source);
                            propertySlotList.Add(propertySlot1);
                        }
                        while (source.TryReadFieldHeader(num49));
                        continue;
                    // Field 63, tag 506, is a single CardSpecialSlotStatus message; the value
                    // already on the instance is passed in, and a null return keeps it.
                    case 63:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.CardSpecialSlotStatus specialSlotStatus1 = instance.card_special_slot_status;
                        SubItemToken token55 = ProtoReader.StartSubItem(source);
                        global::Puser.CardSpecialSlotStatus specialSlotStatus2 = global::ProtoSerializer.Read(specialSlotStatus1, source);
                        ProtoReader.EndSubItem(token55, source);
                        global::Puser.CardSpecialSlotStatus specialSlotStatus3 = specialSlotStatus2;
                        if (specialSlotStatus3 == null)
                            continue;
                        instance.card_special_slot_status = specialSlotStatus3;
                        continue;
                    // Field 64, tag 514, is a repeated FeatureCoupon message appended one per
                    // entry.
                    case 64:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.FeatureCoupon> featureCoupon = instance.feature_coupon;
                        if (featureCoupon == null)
                            featureCoupon = new List<global::Pmisc.FeatureCoupon>();
                        int num50 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.FeatureCoupon> featureCouponList = featureCoupon;
                            SubItemToken token56 = ProtoReader.StartSubItem(source);
                            global::Pmisc.FeatureCoupon featureCoupon1 = global::ProtoSerializer.Read((global::Pmisc.FeatureCoupon)null, source);
                            ProtoReader.EndSubItem(token56, source);
                            featureCouponList.Add(featureCoupon1);
                        }
                        while (source.TryReadFieldHeader(num50));
                        continue;
                    // Field 65, tag 522, is a repeated FeatureAppointment message, separate from
                    // the single Appointment in field 5.
                    case 65:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.FeatureAppointment> featureAppointment = instance.feature_appointment;
                        if (featureAppointment == null)
                            featureAppointment = new List<global::Pmisc.FeatureAppointment>();
                        int num51 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.FeatureAppointment> featureAppointmentList = featureAppointment;
                            SubItemToken token57 = ProtoReader.StartSubItem(source);
                            global::Pmisc.FeatureAppointment featureAppointment1 = global::ProtoSerializer.Read((global::Pmisc.FeatureAppointment)null, source);
                            ProtoReader.EndSubItem(token57, source);
                            featureAppointmentList.Add(featureAppointment1);
                        }
                        while (source.TryReadFieldHeader(num51));
                        continue;
                    // Field 66, tag 530, is one HomePicture message, read on the single-message
                    // path, so repeated occurrences keep building on the stored object.
                    case 66:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.HomePicture homePicture1 = instance.home_picture;
                        SubItemToken token58 = ProtoReader.StartSubItem(source);
                        global::Puser.HomePicture homePicture2 = global::ProtoSerializer.Read(homePicture1, source);
                        ProtoReader.EndSubItem(token58, source);
                        global::Puser.HomePicture homePicture3 = homePicture2;
                        if (homePicture3 == null)
                            continue;
                        instance.home_picture = homePicture3;
                        continue;
                    // Field 67, tag 538, is a repeated FeatureTreasureHuntingStage message.
                    case 67:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.FeatureTreasureHuntingStage> huntingStage = instance.feature_treasure_hunting_stage;
                        if (huntingStage == null)
                            huntingStage = new List<global::Pmisc.FeatureTreasureHuntingStage>();
                        int num52 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.FeatureTreasureHuntingStage> huntingStageList = huntingStage;
                            SubItemToken token59 = ProtoReader.StartSubItem(source);
                            global::Pmisc.FeatureTreasureHuntingStage huntingStage1 = global::ProtoSerializer.Read((global::Pmisc.FeatureTreasureHuntingStage)null, source);
                            ProtoReader.EndSubItem(token59, source);
                            huntingStageList.Add(huntingStage1);
                        }
                        while (source.TryReadFieldHeader(num52));
                        continue;
                    // Field 68, tag 546, is a repeated FeatureItem message, separate from the Item
                    // list in field 13.
                    case 68:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.FeatureItem> featureItem = instance.feature_item;
                        if (featureItem == null)
                            featureItem = new List<global::Pmisc.FeatureItem>();
                        int num53 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.FeatureItem> featureItemList = featureItem;
                            SubItemToken token60 = ProtoReader.StartSubItem(source);
                            global::Pmisc.FeatureItem featureItem1 = global::ProtoSerializer.Read((global::Pmisc.FeatureItem)null, source);
                            ProtoReader.EndSubItem(token60, source);
                            featureItemList.Add(featureItem1);
                        }
                        while (source.TryReadFieldHeader(num53));
                        continue;
                    // Field 69, tag 554, is a repeated StampPack message appended one per entry.
                    case 69:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.StampPack> stampPack = instance.stamp_pack;
                        if (stampPack == null)
                            stampPack = new List<global::Puser.StampPack>();
                        int num54 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.StampPack> stampPackList = stampPack;
                            SubItemToken token61 = ProtoReader.StartSubItem(source);
                            global::Puser.StampPack stampPack1 = global::ProtoSerializer.Read((global::Puser.StampPack)null, source);
                            ProtoReader.EndSubItem(token61, source);
                            stampPackList.Add(stampPack1);
                        }
                        while (source.TryReadFieldHeader(num54));
                        continue;
                    // Field 70 is the third repeated 64-bit integer that accepts both encodings,
                    // stored in growth_reward_card_ids: tag 560 per value or tag 562 for a packed
                    // block.
                    case 70:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<long> rewardCardIds = instance.growth_reward_card_ids;
                        if (rewardCardIds == null)
                            rewardCardIds = new List<long>();
                        // The wire type of the header just read decides the branch; both branches
                        // append to the same list, so mixed encodings across runs still collect
                        // every id.
                        if (source.WireType != WireType.String)
                        {
                            int num55 = source.FieldNumber;
                            do
                            {
                                rewardCardIds.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(num55));
                            continue;
                        }
                        SubItemToken token62 = ProtoReader.StartSubItem(source);
                        // Each pass decodes one varint. Example: a packed block of length 3
                        // holding values 1, 2, 3 yields three iterations before HasSubValue
                        // returns false.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            rewardCardIds.Add(source.ReadInt64());
                        ProtoReader.EndSubItem(token62, source);
                        continue;
                    // Field 71, tag 570, is one SpecialPuzzle message, read with the current value
                    // passed in and a null result ignored.
                    case 71:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        global::Puser.SpecialPuzzle specialPuzzle1 = instance.special_puzzle;
                        SubItemToken token63 = ProtoReader.StartSubItem(source);
                        global::Puser.SpecialPuzzle specialPuzzle2 = global::ProtoSerializer.Read(specialPuzzle1, source);
                        ProtoReader.EndSubItem(token63, source);
                        global::Puser.SpecialPuzzle specialPuzzle3 = specialPuzzle2;
                        if (specialPuzzle3 == null)
                            continue;
                        instance.special_puzzle = specialPuzzle3;
                        continue;
                    // Field 72, tag 578, is a repeated SpecialStage message.
                    case 72:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.SpecialStage> specialStage = instance.special_stage;
                        if (specialStage == null)
                            specialStage = new List<global::Puser.SpecialStage>();
                        int num56 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.SpecialStage> specialStageList = specialStage;
                            SubItemToken token64 = ProtoReader.StartSubItem(source);
                            global::Puser.SpecialStage specialStage1 = global::ProtoSerializer.Read((global::Puser.SpecialStage)null, source);
                            ProtoReader.EndSubItem(token64, source);
                            specialStageList.Add(specialStage1);
                        }
                        while (source.TryReadFieldHeader(num56));
                        continue;
                    // Field 73, tag 586, is a repeated GachaBonusChoice message appended one per
                    // entry.
                    case 73:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.GachaBonusChoice> gachaBonusChoice = instance.gacha_bonus_choice;
                        if (gachaBonusChoice == null)
                            gachaBonusChoice = new List<global::Pmisc.GachaBonusChoice>();
                        int num57 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.GachaBonusChoice> gachaBonusChoiceList = gachaBonusChoice;
                            SubItemToken token65 = ProtoReader.StartSubItem(source);
                            global::Pmisc.GachaBonusChoice gachaBonusChoice1 = global::ProtoSerializer.Read((global::Pmisc.GachaBonusChoice)null, source);
                            ProtoReader.EndSubItem(token65, source);
                            gachaBonusChoiceList.Add(gachaBonusChoice1);
                        }
                        while (source.TryReadFieldHeader(num57));
                        continue;
                    // Field 74, tag 594, is a repeated GachaBox message from the Puser namespace.
                    case 74:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.GachaBox> gachaBox = instance.gacha_box;
                        if (gachaBox == null)
                            gachaBox = new List<global::Puser.GachaBox>();
                        int num58 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.GachaBox> gachaBoxList = gachaBox;
                            SubItemToken token66 = ProtoReader.StartSubItem(source);
                            global::Puser.GachaBox gachaBox1 = global::ProtoSerializer.Read((global::Puser.GachaBox)null, source);
                            ProtoReader.EndSubItem(token66, source);
                            gachaBoxList.Add(gachaBox1);
                        }
                        while (source.TryReadFieldHeader(num58));
                        continue;
                    // Field 75, tag 602, is a repeated FeatureRevival message.
                    case 75:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.FeatureRevival> featureRevival = instance.feature_revival;
                        if (featureRevival == null)
                            featureRevival = new List<global::Pmisc.FeatureRevival>();
                        int num59 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.FeatureRevival> featureRevivalList = featureRevival;
                            SubItemToken token67 = ProtoReader.StartSubItem(source);
                            global::Pmisc.FeatureRevival featureRevival1 = global::ProtoSerializer.Read((global::Pmisc.FeatureRevival)null, source);
                            ProtoReader.EndSubItem(token67, source);
                            featureRevivalList.Add(featureRevival1);
                        }
                        while (source.TryReadFieldHeader(num59));
                        continue;
                    // Field 76, tag 610, is a list of CollectionRewardFlagsEntry messages nested
                    // in StoredData, appended without any comparison between entries, like fields
                    // 26, 40 and 41.
                    case 76:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Proto.StoredData.CollectionRewardFlagsEntry> rewardFlags = instance.collection_reward_flags;
                        if (rewardFlags == null)
                            rewardFlags = new List<global::Proto.StoredData.CollectionRewardFlagsEntry>();
                        int num60 = source.FieldNumber;
                        do
                        {
                            List<global::Proto.StoredData.CollectionRewardFlagsEntry> flagsEntryList = rewardFlags;
                            SubItemToken token68 = ProtoReader.StartSubItem(source);
                            global::Proto.StoredData.CollectionRewardFlagsEntry flagsEntry = global::ProtoSerializer.Read((global::Proto.StoredData.CollectionRewardFlagsEntry)null, source);
                            ProtoReader.EndSubItem(token68, source);
                            flagsEntryList.Add(flagsEntry);
                        }
                        while (source.TryReadFieldHeader(num60));
                        continue;
                    // Field 77, tag 618, is a repeated Bgm message.
                    case 77:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Puser.Bgm> bgm = instance.bgm;
                        if (bgm == null)
                            bgm = new List<global::Puser.Bgm>();
                        int num61 = source.FieldNumber;
                        do
                        {
                            List<global::Puser.Bgm> bgmList = bgm;
                            SubItemToken token69 = ProtoReader.StartSubItem(source);
                            global::Puser.Bgm bgm1 = global::ProtoSerializer.Read((global::Puser.Bgm)null, source);
                            ProtoReader.EndSubItem(token69, source);
                            bgmList.Add(bgm1);
                        }
                        while (source.TryReadFieldHeader(num61));
                        continue;
                    // Field 78, tag 626, is the highest number with its own case and holds
                    // repeated GachaOmakeHistory messages; anything higher goes to the default
                    // case as extension data.
                    case 78:
                        if (instance == null)
                        {
                            instance = new global::Proto.StoredData();
                            ProtoReader.NoteObject((object)instance, source);
                        }
                        List<global::Pmisc.GachaOmakeHistory> gachaOmakeHistory = instance.gacha_omake_history;
                        if (gachaOmakeHistory == null)
                            gachaOmakeHistory = new List<global::Pmisc.GachaOmakeHistory>();
                        int num62 = source.FieldNumber;
                        do
                        {
                            List<global::Pmisc.GachaOmakeHistory> gachaOmakeHistoryList = gachaOmakeHistory;
                            SubItemToken token70 = ProtoReader.StartSubItem(source);
                            global::Pmisc.GachaOmakeHistory gachaOmakeHistory1 = global::ProtoSerializer.Read((global::Pmisc.GachaOmakeHistory)null, source);
                            ProtoReader.EndSubItem(token70, source);
                            gachaOmakeHistoryList.Add(gachaOmakeHistory1);
                        }
                        while (source.TryReadFieldHeader(num62));
                        continue;
                }
            // Reached with a null instance only when no field at all was read, for example a
            // zero-length embedded StoredData: the loop body never runs, and an empty object is
            // created and registered here instead.
            if (instance == null)
            {
                global::Proto.StoredData obj = new global::Proto.StoredData();
                ProtoReader.NoteObject((object)obj, source);
                instance = obj;
            }
            // Returns either the caller's object, now updated, or the one created during decoding;
            // at this point the reader sits at the end of the message or of its enclosing
            // sub-item.
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
