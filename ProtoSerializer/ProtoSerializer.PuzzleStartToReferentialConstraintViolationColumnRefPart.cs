/*
 * Encodes and decodes a set of protobuf messages for a ProtoBuf.Meta.TypeModel subclass, using
 * static Write overloads paired with matching Read overloads. Write emits each populated field as
 * a header followed by its value. Nested messages are wrapped in StartSubItem/EndSubItem pairs and
 * handed to the overload for the nested type, so serialization recurses through the object graph.
 * Read loops over field headers until the current message or sub-item ends, creates its target
 * lazily and merges into any instance it was given. Both directions pass unrecognised fields
 * through extension data, so a read followed by a write keeps fields this code does not name.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0612
#pragma warning disable 162


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

    private static void Write(Proto.PuzzleStart obj, ProtoBuf.ProtoWriter writer){
        // The comparison is on the exact runtime type. A derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base type's fields.
        if ((object)((object)obj).GetType() != (object)typeof(Proto.PuzzleStart)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PuzzleStart), ((object)obj).GetType()); }
        // When stored_data is null the field is left out entirely, and a later Read leaves the
        // property as it finds it.
        Proto.StoredData storedData = obj.stored_data;
        if ((object) storedData != null) {
            // WireType.String marks a length-delimited payload. The length is unknown until the
            // nested message has been written, so StartSubItem returns a token and EndSubItem
            // settles the size afterwards. Every token must be closed by its own EndSubItem, in
            // nesting order, or the writer's length bookkeeping goes wrong.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var storedDataToken = ProtoBuf.ProtoWriter.StartSubItem((object)storedData, writer);
            Write(storedData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(storedDataToken, writer);
        }
        // Fields are emitted in ascending number. Protobuf readers accept any order, but this
        // keeps the output the same for equal objects.
        Proto.ListUser helper = obj.helper;
        if ((object) helper != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var helperToken = ProtoBuf.ProtoWriter.StartSubItem((object)helper, writer);
            Write(helper, writer);
            ProtoBuf.ProtoWriter.EndSubItem(helperToken, writer);
        }
        // Runs after all known fields, so preserved unknown fields come last in the output. The
        // cast requires the message type to implement ProtoBuf.IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// obj may be null or an existing instance. The method returns that same instance when one is
    /// passed, otherwise a new one, and in either case the result is not null.
    /// </summary>
    private static Proto.PuzzleStart Read(Proto.PuzzleStart obj , ProtoBuf.ProtoReader reader){ int field;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop. Each case ends with continue so that the next header is read.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            // The instance is created only when the first field arrives. It is registered with
            // NoteObject straight after construction, before any nested read, so the reader knows
            // about it while its children are decoded.
            if ((object)obj == null) { obj = new Proto.PuzzleStart(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var oldStoredData = obj.stored_data;
            var storedDataToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The current stored_data is passed in, so if field 1 appears twice, the second
            // payload merges into the object built from the first instead of replacing it. This
            // follows the protobuf rule for embedded messages.
            var readStoredData = Read(oldStoredData, reader);
            ProtoBuf.ProtoReader.EndSubItem(storedDataToken, reader);
            var storedData = readStoredData;
            // If the nested read gives back null, the existing value is kept.
            if ((object) storedData != null) { obj.stored_data = storedData; }
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.PuzzleStart(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var oldHelper = obj.helper;
            var helperToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The same merge applies to helper: an existing ListUser on obj receives the decoded
            // fields in place.
            var readHelper = Read(oldHelper, reader);
            ProtoBuf.ProtoReader.EndSubItem(helperToken, reader);
            var helper = readHelper;
            if ((object) helper != null) { obj.helper = helper; }
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.PuzzleStart(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Any field number other than 1 or 2 is stored as extension data instead of being
            // dropped, which lets Write emit it again later.
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        // Reached when the payload contained no fields at all, for example a zero-length sub-item.
        // The caller still receives a fresh, registered instance.
        if ((object)obj == null) { obj = new Proto.PuzzleStart(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.Ranking obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.Ranking)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.Ranking), ((object)obj).GetType()); }
        // Each list element becomes its own field-1 entry, not a packed block. Three rankers
        // produce three headers. A null list and an empty list both write nothing, so a reader
        // cannot tell them apart.
        System.Collections.Generic.List<Proto.RankUser> ranker = obj.ranker;
        if ((object) ranker != null) {
            var enumerator = ranker.GetEnumerator();
            while (enumerator.MoveNext()) {
            var item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                // Elements go through the RankUser overload, which calls GetType on its argument,
                // so every element must be non-null.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // player uses the same RankUser encoding as the list elements but under field 2, so only
        // the field number separates the two.
        Proto.RankUser player = obj.player;
        if ((object) player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var playerToken = ProtoBuf.ProtoWriter.StartSubItem((object)player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);
        }
        // Zero is the protobuf default for int64 and is omitted. A total of 0 writes no bytes; a
        // total of 5 writes a one-byte header and a one-byte varint. A reader that sees no field 3
        // keeps whatever total the instance already held.
        long total = obj.total;
        if (total != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 under WireType.Variant writes a plain varint, not zigzag, so a negative
            // total takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt64(total, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.Ranking Read(Proto.Ranking obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.Ranking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // When obj already holds a ranker list, decoded entries are appended after its current
            // elements instead of replacing them.
            var ranker = obj.ranker;
            if ((object) ranker == null) ranker = new System.Collections.Generic.List<Proto.RankUser>();
            // The field number is captured so that TryReadFieldHeader can take consecutive entries
            // of the same field in one pass. A header for any other field stops the do-while
            // without being consumed. If field 1 appears again later, the case is entered again
            // and appending continues.
            var fieldNumber = reader.FieldNumber;
            do { 
            var list = ranker;
            var itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is decoded from null into a new RankUser. Singular message fields such
            // as player instead merge into the existing object.
            var item = Read((Proto.RankUser)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.Ranking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var oldPlayer = obj.player;
            var playerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A second field-2 entry on the wire merges into the player decoded from the first.
            var readPlayer = Read(oldPlayer, reader);
            ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
            var player = readPlayer;
            if ((object) player != null) { obj.player = player; }
            continue;
        case 3 : 
            if ((object)obj == null) { obj = new Proto.Ranking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Every field-3 entry overwrites the previous one, so the last value on the wire wins.
            var total = reader.ReadInt64();
            obj.total = total;
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.Ranking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.Ranking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.RankingData obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.RankingData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.RankingData), ((object)obj).GetType()); }
        // The entries go out as repeated field 1, followed by page, limit and total as fields 2, 3
        // and 4.
        System.Collections.Generic.List<Proto.RankListUser> list = obj.list;
        if ((object) list != null) {
            var enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
            var item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // Worked case: page 2, limit 20, total 0 writes field 1 entries, then fields 2 and 3 only.
        // An explicit 0 cannot be told apart from an unset value.
        long page = obj.page;
        if (page != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(page, writer);
        }
        long limit = obj.limit;
        if (limit != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(limit, writer);
        }
        long total = obj.total;
        if (total != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(total, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.RankingData Read(Proto.RankingData obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.RankingData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // This is the same repeated-field pattern as in Ranking, but over RankListUser
            // entries.
            var users = obj.list;
            if ((object) users == null) users = new System.Collections.Generic.List<Proto.RankListUser>();
            // Runs of field-1 entries are read in one pass; each entry is decoded as its own
            // length-delimited sub-item.
            var fieldNumber = reader.FieldNumber;
            do { 
            var target = users;
            var itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry starts from null, so it is always a new RankListUser and never merged
            // into an earlier one.
            var item = Read((Proto.RankListUser)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            target.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.RankingData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // page, limit and total each take the varint that Write produced. If a field repeats,
            // the last value on the wire wins.
            var page = reader.ReadInt64();
            obj.page = page;
            continue;
        case 3 : 
            if ((object)obj == null) { obj = new Proto.RankingData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var limit = reader.ReadInt64();
            obj.limit = limit;
            continue;
        case 4 : 
            if ((object)obj == null) { obj = new Proto.RankingData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var total = reader.ReadInt64();
            obj.total = total;
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.RankingData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.RankingData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.RankListUser obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.RankListUser)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.RankListUser), ((object)obj).GetType()); }
        // user is a nested ListUser under field 1; rank, score and ep_boost_rate follow as int64
        // varints in fields 2 to 4.
        Proto.ListUser user = obj.user;
        if ((object) user != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var userToken = ProtoBuf.ProtoWriter.StartSubItem((object)user, writer);
            Write(user, writer);
            ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
        }
        long rank = obj.rank;
        if (rank != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
        }
        long score = obj.score;
        if (score != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(score, writer);
        }
        // ep_boost_rate is carried as a whole int64 like the other scalars, and 0 means the field
        // is omitted.
        long epBoostRate = obj.ep_boost_rate;
        if (epBoostRate != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(epBoostRate, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.RankListUser Read(Proto.RankListUser obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.RankListUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var oldUser = obj.user;
            var userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // An existing user on obj is filled in place. A repeated field 1 merges into it rather
            // than replacing it.
            var readUser = Read(oldUser, reader);
            ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
            var user = readUser;
            if ((object) user != null) { obj.user = user; }
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.RankListUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var rank = reader.ReadInt64();
            obj.rank = rank;
            continue;
        case 3 : 
            if ((object)obj == null) { obj = new Proto.RankListUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var score = reader.ReadInt64();
            obj.score = score;
            continue;
        case 4 : 
            if ((object)obj == null) { obj = new Proto.RankListUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // If the field is absent, ep_boost_rate keeps the value the instance already had,
            // which is 0 for a freshly created object.
            var epBoostRate = reader.ReadInt64();
            obj.ep_boost_rate = epBoostRate;
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.RankListUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.RankListUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.RankUser obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.RankUser)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.RankUser), ((object)obj).GetType()); }
        // uid is field 1, written only when it is non-zero.
        long uid = obj.uid;
        if (uid != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
        }
        string name = obj.name;
        // Both null and the empty string are omitted. On reading, an absent field 2 leaves name at
        // whatever value the instance holds.
        if (((object) name != null) && (name != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // WriteString writes the UTF-8 bytes with a length prefix under the String wire type
            // set by the header above.
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        long rank = obj.rank;
        if (rank != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
        }
        long score = obj.score;
        if (score != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(score, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.RankUser Read(Proto.RankUser obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.RankUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var uid = reader.ReadInt64();
            obj.uid = uid;
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.RankUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var name = reader.ReadString();
            // The value is assigned whenever it is non-null, so a zero-length string on the wire
            // sets name to "" instead of leaving the old value.
            if ((object) name != null) { obj.name = name; }
            continue;
        case 3 : 
            if ((object)obj == null) { obj = new Proto.RankUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // rank and score are read the same way as uid. Each repeat overwrites the last, and no
            // range check is applied.
            var rank = reader.ReadInt64();
            obj.rank = rank;
            continue;
        case 4 : 
            if ((object)obj == null) { obj = new Proto.RankUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var score = reader.ReadInt64();
            obj.score = score;
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.RankUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.RankUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.ReceiveGreetingResult obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.ReceiveGreetingResult)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReceiveGreetingResult), ((object)obj).GetType()); }
        // stored_data is a nested message under field 1, written only when it is present.
        Proto.StoredData storedData = obj.stored_data;
        if ((object) storedData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var storedDataToken = ProtoBuf.ProtoWriter.StartSubItem((object)storedData, writer);
            Write(storedData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(storedDataToken, writer);
        }
        // receive_count sits in field 2, between stored_data and the repeated users in field 3,
        // and is omitted when 0.
        long receiveCount = obj.receive_count;
        if (receiveCount != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(receiveCount, writer);
        }
        // Each ListUser in receive_user becomes a separate field-3 entry. A null or empty list
        // writes nothing.
        System.Collections.Generic.List<Proto.ListUser> receiveUser = obj.receive_user;
        if ((object) receiveUser != null) {
            var enumerator = receiveUser.GetEnumerator();
            while (enumerator.MoveNext()) {
            var item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.ReceiveGreetingResult Read(Proto.ReceiveGreetingResult obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.ReceiveGreetingResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var oldStoredData = obj.stored_data;
            var storedDataToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested read merges into the stored_data already on obj when there is one.
            var readStoredData = Read(oldStoredData, reader);
            ProtoBuf.ProtoReader.EndSubItem(storedDataToken, reader);
            var storedData = readStoredData;
            if ((object) storedData != null) { obj.stored_data = storedData; }
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.ReceiveGreetingResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The last field-2 value read wins, and a missing field leaves receive_count
            // unchanged.
            var receiveCount = reader.ReadInt64();
            obj.receive_count = receiveCount;
            continue;
        case 3 : 
            if ((object)obj == null) { obj = new Proto.ReceiveGreetingResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // When receive_user is already set on obj, decoded users are appended after its
            // existing entries.
            var receiveUser = obj.receive_user;
            if ((object) receiveUser == null) receiveUser = new System.Collections.Generic.List<Proto.ListUser>();
            var fieldNumber = reader.FieldNumber;
            do { 
            var list = receiveUser;
            var itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each user is decoded into a new ListUser instance.
            var item = Read((Proto.ListUser)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.ReceiveGreetingResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.ReceiveGreetingResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.ReduceUnitSkillResult obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.ReduceUnitSkillResult)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReduceUnitSkillResult), ((object)obj).GetType()); }
        Proto.StoredData storedData = obj.stored_data;
        if ((object) storedData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var storedDataToken = ProtoBuf.ProtoWriter.StartSubItem((object)storedData, writer);
            Write(storedData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(storedDataToken, writer);
        }
        // rewards is written as repeated field 2, one Goods sub-item per element. The elements
        // must be non-null for their own Write to work.
        System.Collections.Generic.List<Proto.Goods> rewards = obj.rewards;
        if ((object) rewards != null) {
            var enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext()) {
            var item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.ReduceUnitSkillResult Read(Proto.ReduceUnitSkillResult obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.ReduceUnitSkillResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var oldStoredData = obj.stored_data;
            var storedDataToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // stored_data merges into any existing instance, as in the other result messages.
            var readStoredData = Read(oldStoredData, reader);
            ProtoBuf.ProtoReader.EndSubItem(storedDataToken, reader);
            var storedData = readStoredData;
            if ((object) storedData != null) { obj.stored_data = storedData; }
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.ReduceUnitSkillResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // When rewards is already set on obj, decoded Goods are appended after its existing
            // entries.
            var rewards = obj.rewards;
            if ((object) rewards == null) rewards = new System.Collections.Generic.List<Proto.Goods>();
            var fieldNumber = reader.FieldNumber;
            do { 
            var list = rewards;
            var itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each Goods is decoded from null, so every reward read becomes a new object.
            var item = Read((Proto.Goods)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.ReduceUnitSkillResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.ReduceUnitSkillResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.ReferentialConstraintViolationColumn obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.ReferentialConstraintViolationColumn)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReferentialConstraintViolationColumn), ((object)obj).GetType()); }
        // name is field 1. Null and "" are both skipped, so they read back as whatever name the
        // target already has.
        string name = obj.name;
        if (((object) name != null) && (name != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        // Each RefPart element is written as its own field-2 sub-item, in list order. That order
        // is kept on read because entries are appended as they arrive.
        System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumnRefPart> refPart = obj.refPart;
        if ((object) refPart != null) {
            var enumerator = refPart.GetEnumerator();
            while (enumerator.MoveNext()) {
            var item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static Proto.ReferentialConstraintViolationColumn Read(Proto.ReferentialConstraintViolationColumn obj , ProtoBuf.ProtoReader reader){ int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1 : 
            if ((object)obj == null) { obj = new Proto.ReferentialConstraintViolationColumn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // A zero-length name on the wire replaces the current name with "", because only a
            // null result is ignored.
            var name = reader.ReadString();
            if ((object) name != null) { obj.name = name; }
            continue;
        case 2 : 
            if ((object)obj == null) { obj = new Proto.ReferentialConstraintViolationColumn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Existing refPart entries on obj are kept, and new ones are appended after them.
            var refPart = obj.refPart;
            if ((object) refPart == null) refPart = new System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumnRefPart>();
            var fieldNumber = reader.FieldNumber;
            do { 
            var list = refPart;
            var itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Every part is decoded from null, giving a new RefPart per entry.
            var item = Read((Proto.ReferentialConstraintViolationColumnRefPart)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
            list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
        default : 
            if ((object)obj == null) { obj = new Proto.ReferentialConstraintViolationColumn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            continue;
        }
        if ((object)obj == null) { obj = new Proto.ReferentialConstraintViolationColumn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(Proto.ReferentialConstraintViolationColumnRefPart obj, ProtoBuf.ProtoWriter writer){
        if ((object)((object)obj).GetType() != (object)typeof(Proto.ReferentialConstraintViolationColumnRefPart)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReferentialConstraintViolationColumnRefPart), ((object)obj).GetType()); }
        // reference is a single nested message under field 1 and is omitted when null.
        Proto.ReferentialConstraintViolationRefKey reference = obj.reference;
        if ((object) reference != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var referenceToken = ProtoBuf.ProtoWriter.StartSubItem((object)reference, writer);
            Write(reference, writer);
            ProtoBuf.ProtoWriter.EndSubItem(referenceToken, writer);
        }
        // values is repeated field 2, one length-delimited sub-item per element, written after
        // reference.
        System.Collections.Generic.List<Proto.ReferentialConstraintViolationValue> values = obj.values;
        if ((object) values != null) {
            var enumerator = values.GetEnumerator();
            while (enumerator.MoveNext()) {
            var item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var itemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // Unknown fields kept on this part are written last, after reference and values.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
