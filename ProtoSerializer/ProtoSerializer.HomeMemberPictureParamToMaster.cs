/*
 * Encodes and decodes several Proto message types in the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write or Read overload per type,
 * picked by the compile-time type of the first argument. Write emits each set field as a header
 * plus value, wraps nested messages in length-prefixed sub-items by calling the matching Write
 * overload, and ends with any extension data kept from an earlier read. Read loops over field
 * headers until the reader reports 0, creates the target only when it was passed null, and merges
 * values into an existing instance. It stores unrecognised fields as extension data, so a later
 * Write sends them back. Nested reads and writes must be bracketed by StartSubItem and EndSubItem
 * with the returned token, in strict nesting order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a HomeMemberPictureParam from the current message, merging into instance when one is
    /// passed; fields 1 and 2 are varint int64 values, and a later occurrence of the same field
    /// overwrites an earlier one. Example: bytes 08 07 10 09 give resource_id 7 and
    /// home_member_picture_id 9.
    /// </summary>
    private static Proto.HomeMemberPictureParam Read(Proto.HomeMemberPictureParam instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; each positive value is the field number of the next field to decode.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long value2;
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field, and registered with
                    // NoteObject so the reader knows the object under construction; every case
                    // repeats this so whichever field arrives first creates it.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new Proto.HomeMemberPictureParam(), source); }
                    value2 = source.ReadInt64();
                    instance.resource_id = value2;
                    break;
                case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new Proto.HomeMemberPictureParam(), source); }
                    value2 = source.ReadInt64();
                    instance.home_member_picture_id = value2;
                    break;
                // Field numbers this method does not know are kept in the instance's extension
                // data rather than skipped, so they survive a round trip through Write.
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new Proto.HomeMemberPictureParam(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the message had no fields (zero-length input), so
        // the method returns a new default object rather than null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new Proto.HomeMemberPictureParam(), source); }
        return instance;
    }

    /// <summary>
    /// Writes each string of list as its own field 1 entry, in list order; a null list writes
    /// nothing. Elements are not filtered the way single string fields are, so an empty string
    /// element is still written as a zero-length value.
    /// </summary>
    private static void Write(Proto.ImportFileNameList instance, ProtoWriter dest)
    {
        // Exact-type check: an instance of a derived class is rejected with an exception instead
        // of being written as the base message, since this overload only knows the base type's
        // fields. GetType is called on instance, so the method expects a non-null argument.
        if(instance.GetType() != typeof(Proto.ImportFileNameList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ImportFileNameList), instance.GetType());
        }
        var arrayLocal = instance.list;
        if(arrayLocal != null)
        {
            var arrayLocalCount = arrayLocal.Count;
            // Repeated fields use one header per element rather than a packed block, so three
            // names produce three field 1 headers, each followed by a length and the UTF-8 bytes
            // of the string.
            for (int i = 0; i < arrayLocalCount; i++)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var valueLocal = arrayLocal[i];
                ProtoWriter.WriteString(valueLocal, dest);
            }
        }

        // Writes back, after all known fields, the fields an earlier Read could not map and stored
        // on this instance.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field 1 string in arrival order and sends every other field number to extension
    /// data.
    /// </summary>
    private static Proto.ImportFileNameList Read(Proto.ImportFileNameList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { 
        switch(num)
        {
        case 1: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ImportFileNameList(), source); }
            // When list is already set, the strings are appended to it, so reading into an
            // existing instance extends that list instead of replacing it.
            var arrayLocal = instance.list ?? new List<string>();
            // FieldNumber is the field whose header was just read (1 here); it is kept so the
            // do-while below can take further entries of the same field without going back through
            // the outer switch.
            var followingField = source.FieldNumber;
            do
            {
                var valueLocal = source.ReadString();
                arrayLocal.Add(valueLocal);
            }
            while (source.TryReadFieldHeader(followingField));
            break;
        default: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ImportFileNameList(), source); }
            source.AppendExtensionData(instance);
            break;
        }
        }
        if(instance == null) {
            ProtoReader.NoteObject(instance = new Proto.ImportFileNameList(), source); }
        return instance;
    }

    /// <summary>
    /// Writes card_id and learn_exp as varint fields 1 and 2, each skipped when it is 0, then each
    /// learn_reward element as a nested Goods message under field 3.
    /// </summary>
    private static void Write(Proto.LearnCard instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Proto.LearnCard))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.LearnCard), instance.GetType());
        }
        var valueLocal = instance.card_id;
        // Zero is the protobuf default and is not sent, so reading into a fresh object yields 0
        // while reading into an existing one keeps its old value. Negative values are still
        // written, as 10-byte varints, by WriteInt64.
        if(valueLocal != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal, dest);
        }
        var valueLocal2 = instance.learn_exp;
        if(valueLocal2 != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal2, dest);
        }
        var arrayLocal = instance.learn_reward;
        if(arrayLocal != null)
        {
            var arrayLocalCount = arrayLocal.Count;
            for (int i = 0; i < arrayLocalCount; i++)
            {
                // Each Goods element gets its own field 3 header with wire type String because a
                // nested message is length-delimited.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var valueLocal3 = arrayLocal[i];
                // StartSubItem opens a length-prefixed block and returns a token; the nested Write
                // fills it, and EndSubItem with the same token closes it and completes its length,
                // so each pair must wrap exactly one nested Write.
                var token3 = ProtoWriter.StartSubItem(valueLocal3, dest);
                Write(valueLocal3, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a LearnCard from the reader: fields 1 and 2 overwrite the numeric values, field 3
    /// adds Goods entries, and unknown fields go to extension data.
    /// </summary>
    private static Proto.LearnCard Read(Proto.LearnCard instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { 
        switch(num)
        {
        case 1: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LearnCard(), source); }
            var valueLocal7 = source.ReadInt64();
            instance.card_id = valueLocal7;
            break;
        case 2: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LearnCard(), source); }
            var valueLocal8 = source.ReadInt64();
            instance.learn_exp = valueLocal8;
            break;
        case 3: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LearnCard(), source); }
            // An existing learn_reward receives the new entries after the ones it already holds.
            var arrayLocal = instance.learn_reward ?? new List<Proto.Goods>();
            var followingField = source.FieldNumber;
            do
            {
                // StartSubItem reads the length prefix and bounds the reader to it, so the nested
                // Read's header loop stops at the end of this Goods; EndSubItem then restores the
                // outer bound.
                var token3 = ProtoReader.StartSubItem(source);
                // The null cast picks the Goods overload and makes it create a new object for
                // every element instead of merging into an existing one.
                var valueLocal9 = Read((Proto.Goods)null, source);
                ProtoReader.EndSubItem(token3, source);
                arrayLocal.Add(valueLocal9);
            }
            while (source.TryReadFieldHeader(followingField));
            break;
        default: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LearnCard(), source); }
            source.AppendExtensionData(instance);
            break;
        }
        }
        if(instance == null) {
            ProtoReader.NoteObject(instance = new Proto.LearnCard(), source); }
        return instance;
    }

    /// <summary>
    /// Writes a ListUser's 16 fields in field-number order. Int64 values go out as varints when
    /// non-zero and strings when neither null nor empty. The follow, leader, special,
    /// special_property and greeting objects go out as nested messages when non-null, each through
    /// the Write overload for that field's type.
    /// </summary>
    private static void Write(Proto.ListUser instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Proto.ListUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ListUser), instance.GetType());
        }
        var valueLocal = instance.uid;
        if(valueLocal != default(long))
        {
            // Example: uid 5 gives header byte 0x08 (field 1 shifted left by 3, wire type 0) and
            // then 0x05; uid 300 gives 0x08 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal, dest);
        }
        var valueLocal2 = instance.level;
        if(valueLocal2 != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal2, dest);
        }
        var valueLocal3 = instance.name;
        // Null and the empty string are both skipped, so an empty name is never sent and a reader
        // keeps whatever name it already had. When sent, the header byte is 0x1A (field 3, wire
        // type 2).
        if(!string.IsNullOrEmpty(valueLocal3))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(valueLocal3, dest);
        }
        var valueLocal4 = instance.comment;
        if(!string.IsNullOrEmpty(valueLocal4))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(valueLocal4, dest);
        }
        var valueLocal5 = instance.last_login_ts;
        if(valueLocal5 != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal5, dest);
        }
        var valueLocal6 = instance.player_title_id;
        if(valueLocal6 != default(long))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal6, dest);
        }
        var valueLocal7 = instance.player_title_target_id;
        if(valueLocal7 != default(long))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal7, dest);
        }
        var valueLocal8 = instance.block;
        if(valueLocal8 != default(long))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal8, dest);
        }
        var valueLocal9 = instance.follow;
        if(valueLocal9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            // The overload called is the one for follow's declared type; its fields become the
            // body of this field 9 block.
            var token9 = ProtoWriter.StartSubItem(valueLocal9, dest);
            Write(valueLocal9, dest);
            ProtoWriter.EndSubItem(token9, dest);
        }
        var valueLocal10 = instance.isFollower;
        // isFollower is a long, so it follows the same non-zero rule as the other numeric fields.
        if(valueLocal10 != default(long))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal10, dest);
        }
        var valueLocal11 = instance.leader;
        if(valueLocal11 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            var token11 = ProtoWriter.StartSubItem(valueLocal11, dest);
            Write(valueLocal11, dest);
            ProtoWriter.EndSubItem(token11, dest);
        }
        var valueLocal12 = instance.special;
        if(valueLocal12 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            var token12 = ProtoWriter.StartSubItem(valueLocal12, dest);
            Write(valueLocal12, dest);
            ProtoWriter.EndSubItem(token12, dest);
        }
        var valueLocal13 = instance.special_property;
        if(valueLocal13 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            var token13 = ProtoWriter.StartSubItem(valueLocal13, dest);
            Write(valueLocal13, dest);
            ProtoWriter.EndSubItem(token13, dest);
        }
        var valueLocal14 = instance.oshimen_dear_point_total;
        if(valueLocal14 != default(long))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal14, dest);
        }
        var valueLocal15 = instance.oshimen_exclusive_status;
        if(valueLocal15 != default(long))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt64(valueLocal15, dest);
        }
        var valueLocal16 = instance.greeting;
        if(valueLocal16 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            var token16 = ProtoWriter.StartSubItem(valueLocal16, dest);
            Write(valueLocal16, dest);
            ProtoWriter.EndSubItem(token16, dest);
        }

        // Extension data from an earlier Read follows the 16 known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a ListUser from the reader: numeric fields overwrite, strings are set only when
    /// non-null, and each nested object is read into the object already held in that field, so
    /// repeated or split occurrences of a nested field merge rather than replace.
    /// </summary>
    private static Proto.ListUser Read(Proto.ListUser instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { 
        switch(num)
        {
        case 1: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal15 = source.ReadInt64();
            instance.uid = valueLocal15;
            break;
        case 2: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal16 = source.ReadInt64();
            instance.level = valueLocal16;
            break;
        case 3: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal17 = source.ReadString();
            // A null result leaves the current name untouched; a present but empty value sets it
            // to the empty string.
            if(valueLocal17 != null)
            {
                instance.name = valueLocal17;
            }
            break;
        case 4: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal18 = source.ReadString();
            if(valueLocal18 != null)
            {
                instance.comment = valueLocal18;
            }
            break;
        case 5: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal19 = source.ReadInt64();
            instance.last_login_ts = valueLocal19;
            break;
        case 6: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal20 = source.ReadInt64();
            instance.player_title_id = valueLocal20;
            break;
        case 7: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal21 = source.ReadInt64();
            instance.player_title_target_id = valueLocal21;
            break;
        case 8: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal22 = source.ReadInt64();
            instance.block = valueLocal22;
            break;
        case 9: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            // The nested Read receives the current follow, so when follow is already set its
            // fields are merged into that object; when it is null, the nested Read creates one.
            var token9 = ProtoReader.StartSubItem(source);
            var valueLocal23 = Read(instance.follow, source);
            ProtoReader.EndSubItem(token9, source);
            if(valueLocal23 != null)
            {
                instance.follow = valueLocal23;
            }
            break;
        case 10: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal24 = source.ReadInt64();
            instance.isFollower = valueLocal24;
            break;
        case 11: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var token11 = ProtoReader.StartSubItem(source);
            var valueLocal25 = Read(instance.leader, source);
            ProtoReader.EndSubItem(token11, source);
            if(valueLocal25 != null)
            {
                instance.leader = valueLocal25;
            }
            break;
        case 12: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var token12 = ProtoReader.StartSubItem(source);
            var valueLocal26 = Read(instance.special, source);
            ProtoReader.EndSubItem(token12, source);
            if(valueLocal26 != null)
            {
                instance.special = valueLocal26;
            }
            break;
        case 13: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var token13 = ProtoReader.StartSubItem(source);
            var valueLocal27 = Read(instance.special_property, source);
            ProtoReader.EndSubItem(token13, source);
            if(valueLocal27 != null)
            {
                instance.special_property = valueLocal27;
            }
            break;
        case 14: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal28 = source.ReadInt64();
            instance.oshimen_dear_point_total = valueLocal28;
            break;
        case 15: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var valueLocal29 = source.ReadInt64();
            instance.oshimen_exclusive_status = valueLocal29;
            break;
        case 16: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            var token16 = ProtoReader.StartSubItem(source);
            // Same merge pattern as follow: the existing greeting, if any, is passed in and the
            // result is assigned back only when non-null.
            var valueLocal30 = Read(instance.greeting, source);
            ProtoReader.EndSubItem(token16, source);
            if(valueLocal30 != null)
            {
                instance.greeting = valueLocal30;
            }
            break;
        // Unknown fields, including any added to the message after this code, are kept as
        // extension data on the instance.
        default: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
            source.AppendExtensionData(instance);
            break;
        }
        }
        // Zero-length input still yields a new ListUser, never null.
        if(instance == null) {
            ProtoReader.NoteObject(instance = new Proto.ListUser(), source); }
        return instance;
    }

    /// <summary>
    /// Writes stored_data as nested field 1 when set, then every ListUser in list as its own nested
    /// field 2 entry through the ListUser Write above.
    /// </summary>
    private static void Write(Proto.ListUsers instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Proto.ListUsers))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ListUsers), instance.GetType());
        }
        var valueLocal = instance.stored_data;
        if(valueLocal != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token1 = ProtoWriter.StartSubItem(valueLocal, dest);
            Write(valueLocal, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        var arrayLocal = instance.list;
        if(arrayLocal != null)
        {
            var arrayLocalCount = arrayLocal.Count;
            for (int i = 0; i < arrayLocalCount; i++)
            {
                // Field 2 repeats once per list element, each time with a fresh header and its own
                // length-prefixed block.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var valueLocal2 = arrayLocal[i];
                var token2 = ProtoWriter.StartSubItem(valueLocal2, dest);
                Write(valueLocal2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a ListUsers: field 1 into the existing stored_data, field 2 as new ListUser entries,
    /// anything else into extension data.
    /// </summary>
    private static Proto.ListUsers Read(Proto.ListUsers instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { 
        switch(num)
        {
        case 1: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUsers(), source); }
            var token1 = ProtoReader.StartSubItem(source);
            // Passing the current stored_data lets a second field 1 occurrence merge into the
            // object read from the first.
            var valueLocal15 = Read(instance.stored_data, source);
            ProtoReader.EndSubItem(token1, source);
            if(valueLocal15 != null)
            {
                instance.stored_data = valueLocal15;
            }
            break;
        case 2: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUsers(), source); }
            // New ListUser entries are added after any the existing list already holds.
            var arrayLocal = instance.list ?? new List<Proto.ListUser>();
            var followingField = source.FieldNumber;
            do
            {
                var token2 = ProtoReader.StartSubItem(source);
                // Each entry is read into a fresh ListUser through the Read above, bounded by its
                // own sub-item.
                var valueLocal16 = Read((Proto.ListUser)null, source);
                ProtoReader.EndSubItem(token2, source);
                arrayLocal.Add(valueLocal16);
            }
            while (source.TryReadFieldHeader(followingField));
            break;
        default: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.ListUsers(), source); }
            source.AppendExtensionData(instance);
            break;
        }
        }
        if(instance == null) {
            ProtoReader.NoteObject(instance = new Proto.ListUsers(), source); }
        return instance;
    }

    /// <summary>
    /// Writes entry_list as nested field 1 when non-null and ExternalLink as string field 2 when
    /// non-empty, followed by extension data.
    /// </summary>
    private static void Write(Proto.LotteryResult instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Proto.LotteryResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.LotteryResult), instance.GetType());
        }
        var valueLocal = instance.entry_list;
        if(valueLocal != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token1 = ProtoWriter.StartSubItem(valueLocal, dest);
            Write(valueLocal, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        var valueLocal2 = instance.ExternalLink;
        if(!string.IsNullOrEmpty(valueLocal2))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(valueLocal2, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a LotteryResult with the same rules as ListUser: the nested entry_list is merged in
    /// place, and ExternalLink is set only when the read string is non-null.
    /// </summary>
    private static Proto.LotteryResult Read(Proto.LotteryResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { 
        switch(num)
        {
        case 1: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryResult(), source); }
            var token1 = ProtoReader.StartSubItem(source);
            // The existing entry_list, if any, is passed in, so its fields are merged rather than
            // replaced.
            var valueLocal15 = Read(instance.entry_list, source);
            ProtoReader.EndSubItem(token1, source);
            if(valueLocal15 != null)
            {
                instance.entry_list = valueLocal15;
            }
            break;
        case 2: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryResult(), source); }
            var valueLocal16 = source.ReadString();
            if(valueLocal16 != null)
            {
                instance.ExternalLink = valueLocal16;
            }
            break;
        default: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryResult(), source); }
            source.AppendExtensionData(instance);
            break;
        }
        }
        if(instance == null) {
            ProtoReader.NoteObject(instance = new Proto.LotteryResult(), source); }
        return instance;
    }

    /// <summary>
    /// Writes three optional nested messages as fields 1 to 3, each omitted when null, then
    /// extension data.
    /// </summary>
    private static void Write(Proto.LotteryTop instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Proto.LotteryTop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.LotteryTop), instance.GetType());
        }
        var valueLocal = instance.stored_data;
        if(valueLocal != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token1 = ProtoWriter.StartSubItem(valueLocal, dest);
            Write(valueLocal, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        var valueLocal2 = instance.agree_terms;
        if(valueLocal2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var token2 = ProtoWriter.StartSubItem(valueLocal2, dest);
            Write(valueLocal2, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        var valueLocal3 = instance.entry_list;
        if(valueLocal3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var token3 = ProtoWriter.StartSubItem(valueLocal3, dest);
            Write(valueLocal3, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a LotteryTop: each of fields 1 to 3 is read as a sub-item into the object already
    /// held in that field, and unknown fields go to extension data.
    /// </summary>
    private static Proto.LotteryTop Read(Proto.LotteryTop instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { 
        switch(num)
        {
        case 1: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryTop(), source); }
            var token1 = ProtoReader.StartSubItem(source);
            var valueLocal15 = Read(instance.stored_data, source);
            ProtoReader.EndSubItem(token1, source);
            if(valueLocal15 != null)
            {
                instance.stored_data = valueLocal15;
            }
            break;
        case 2: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryTop(), source); }
            // The agree_terms sub-item is bounded by its own length prefix, so its nested Read
            // cannot run into field 3.
            var token2 = ProtoReader.StartSubItem(source);
            var valueLocal16 = Read(instance.agree_terms, source);
            ProtoReader.EndSubItem(token2, source);
            if(valueLocal16 != null)
            {
                instance.agree_terms = valueLocal16;
            }
            break;
        case 3: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryTop(), source); }
            var token3 = ProtoReader.StartSubItem(source);
            var valueLocal17 = Read(instance.entry_list, source);
            ProtoReader.EndSubItem(token3, source);
            if(valueLocal17 != null)
            {
                instance.entry_list = valueLocal17;
            }
            break;
        default: 
            if(instance == null) {
                ProtoReader.NoteObject(instance = new Proto.LotteryTop(), source); }
            source.AppendExtensionData(instance);
            break;
        }
        }
        // Zero-length input still yields a new LotteryTop, never null.
        if(instance == null) {
            ProtoReader.NoteObject(instance = new Proto.LotteryTop(), source); }
        return instance;
    }

    /// <summary>
    /// Writes stored_data and all as nested fields 1 and 2 when non-null, with the same type check,
    /// sub-item bracketing and trailing extension data as the other Write overloads.
    /// </summary>
    private static void Write(Proto.Master instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(Proto.Master))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.Master), instance.GetType());
        }
        var valueLocal = instance.stored_data;
        if(valueLocal != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token1 = ProtoWriter.StartSubItem(valueLocal, dest);
            Write(valueLocal, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        var valueLocal2 = instance.all;
        if(valueLocal2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var token2 = ProtoWriter.StartSubItem(valueLocal2, dest);
            Write(valueLocal2, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }

        // Extension data from an earlier read goes after fields 1 and 2.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

}
