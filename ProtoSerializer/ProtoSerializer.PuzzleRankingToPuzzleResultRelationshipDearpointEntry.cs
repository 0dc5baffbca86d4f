/*
 * Reads and writes PuzzleRanking, PuzzleResult and PuzzleResult's two key/value entry types with
 * protobuf-net's ProtoReader and ProtoWriter. Each Write first checks the exact runtime type. It
 * then emits known fields in ascending number, skips zero, false and null values, and writes
 * nested messages and list elements as length-prefixed sub-items. It ends with the extension data
 * kept from earlier reads. Each Read loops over field headers until ReadFieldHeader returns 0,
 * creates the instance when the first field arrives, and hands nested messages to the matching
 * Read overload. Fields it has no case for are stored as extension data, so a later Write sends
 * them out again. Read and Write for one type must agree on every field number and wire type, so a
 * change to one needs the same change to the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a PuzzleRanking from the current message in source, or fills the instance passed in
    /// when it is not null. Fields 1 to 3 are nested messages and any other field number is kept as
    /// extension data. The result is never null: a message with no fields still produces a new
    /// object.
    /// </summary>
    private static global::Proto.PuzzleRanking Read(global::Proto.PuzzleRanking instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item. Inside a nested read, the loop therefore stops at the enclosing length limit
        // and not at the end of the whole stream.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // One token variable serves every case. Each case pairs its own StartSubItem with an
            // EndSubItem before break, so no token is carried from one field to the next.
            global::ProtoBuf.SubItemToken subItemToken;
            switch (field)
            {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader at that moment. Every case repeats this check,
                    // so whichever field comes first in the stream does the creating.
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleRanking();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current stored_data goes to the nested Read so that a second occurrence
                    // of field 1 can add to the object already built instead of starting over.
                    // This is the usual merge rule for a singular embedded message.
                    global::Proto.StoredData storedData = instance.stored_data;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This limit is what makes the nested ReadFieldHeader return 0 at the
                    // end of the embedded message. EndSubItem then restores the outer limit.
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Proto.StoredData readStoredData = global::ProtoSerializer.Read(storedData, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    // A null result leaves the field as it was rather than clearing it.
                    if (readStoredData != null)
                    {
                        instance.stored_data = readStoredData;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleRanking();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // leader and friend share the Ranking type and the same Read overload, and
                    // only the field number tells them apart. Swapping the numbers in cases 2 and
                    // 3 would silently swap the two rankings.
                    global::Proto.Ranking leader = instance.leader;
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Proto.Ranking readLeader = global::ProtoSerializer.Read(leader, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if (readLeader != null)
                    {
                        instance.leader = readLeader;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleRanking();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::Proto.Ranking friend = instance.friend;
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Proto.Ranking readFriend = global::ProtoSerializer.Read(friend, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if (readFriend != null)
                    {
                        instance.friend = readFriend;
                    }
                    break;
                // Unknown field numbers are not dropped. AppendExtensionData copies the raw field
                // into the instance, and a Write for this type can emit it again through
                // ProtoWriter.AppendExtensionData.
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleRanking();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This branch is reached when the message had no fields at all, for example a zero-length
        // sub-item, so callers always get an object back.
        if (instance == null)
        {
            instance = new global::Proto.PuzzleRanking();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the PuzzleResult fields in ascending order from 1 to 19. Scalars equal to 0 or false
    /// and null references are left out, so the reader keeps its own values for them. Lists are
    /// written one element per header, never in packed form, and extension data comes last.
    /// </summary>
    private static void Write(global::Proto.PuzzleResult obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry fields this method doesn't know,
        // so ThrowUnexpectedSubtype raises an error instead of writing part of the object.
        if (obj.GetType() != typeof(global::Proto.PuzzleResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.PuzzleResult), obj.GetType());
        }
        global::Proto.StoredData storedData = obj.stored_data;
        if (storedData != null)
        {
            // Field 1 with WireType.String gives the header byte (1 << 3) | 2 = 0x0A, followed by
            // the length prefix of the nested StoredData.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // Write has finished. The pair must enclose exactly one nested message, or the
            // recorded length will not match the bytes written.
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(storedData, dest);
            global::ProtoSerializer.Write(storedData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        bool newRecord = obj.new_record;
        // A false new_record is omitted and costs no bytes; true is written as header 0x10, which
        // is (2 << 3) | 0, followed by the byte 0x01.
        if (newRecord)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(newRecord, dest);
        }
        long score = obj.score;
        // Zero is skipped. WriteInt64 uses a plain varint, so a score of 300 becomes 0x18 0xAC
        // 0x02, while any negative score takes ten bytes after the header.
        if (score != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(score, dest);
        }
        List<global::Proto.Goods> stage_clear_reward = obj.stage_clear_reward;
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart.
        if (stage_clear_reward != null)
        {
            // The struct enumerator with try/finally is the expanded form of foreach. List's
            // enumerator throws InvalidOperationException if the list is changed while it is being
            // written.
            List<global::Proto.Goods>.Enumerator enumerator = stage_clear_reward.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.Goods goods = enumerator.Current;
                    // Each Goods element gets its own field 4 header, (4 << 3) | 2 = 0x22, and its
                    // own length prefix. Three rewards produce three separate field 4 entries in
                    // list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                    global::ProtoSerializer.Write(goods, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Fields 5 to 9 repeat the field 4 pattern with their own numbers. All of them hold Goods,
        // so on the wire only the field number separates stage_drop_reward from the later reward
        // lists.
        List<global::Proto.Goods> stage_drop_reward = obj.stage_drop_reward;
        if (stage_drop_reward != null)
        {
            List<global::Proto.Goods>.Enumerator enumerator = stage_drop_reward.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.Goods goods = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                    global::ProtoSerializer.Write(goods, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<global::Proto.Goods> stage_first_clear_reward = obj.stage_first_clear_reward;
        if (stage_first_clear_reward != null)
        {
            List<global::Proto.Goods>.Enumerator enumerator = stage_first_clear_reward.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.Goods goods = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                    global::ProtoSerializer.Write(goods, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<global::Proto.Goods> stage_rank_s_reward = obj.stage_rank_s_reward;
        if (stage_rank_s_reward != null)
        {
            List<global::Proto.Goods>.Enumerator enumerator = stage_rank_s_reward.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.Goods goods = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                    global::ProtoSerializer.Write(goods, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<global::Proto.Goods> chapter_perfect_reward = obj.chapter_perfect_reward;
        if (chapter_perfect_reward != null)
        {
            List<global::Proto.Goods>.Enumerator enumerator = chapter_perfect_reward.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.Goods goods = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                    global::ProtoSerializer.Write(goods, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<global::Proto.Goods> chapter_complete_reward = obj.chapter_complete_reward;
        if (chapter_complete_reward != null)
        {
            List<global::Proto.Goods>.Enumerator enumerator = chapter_complete_reward.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.Goods goods = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(goods, dest);
                    global::ProtoSerializer.Write(goods, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // player_level and player_exp follow the same zero-skipping varint rule as score, as
        // fields 10 and 11.
        long player_level = obj.player_level;
        if (player_level != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(player_level, dest);
        }
        long player_exp = obj.player_exp;
        if (player_exp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(player_exp, dest);
        }
        // Each PuzzleCard goes through its own Write overload as one field 12 entry, in list
        // order.
        List<global::Proto.PuzzleCard> unit = obj.unit;
        if (unit != null)
        {
            List<global::Proto.PuzzleCard>.Enumerator enumerator = unit.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.PuzzleCard card = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(card, dest);
                    global::ProtoSerializer.Write(card, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // helper and event_result are single nested messages, written once and only when not null,
        // unlike the lists before them, which can produce many entries.
        global::Proto.ListUser helper = obj.helper;
        if (helper != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(helper, dest);
            global::ProtoSerializer.Write(helper, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        global::Proto.EventPuzzleResult event_result = obj.event_result;
        if (event_result != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(event_result, dest);
            global::ProtoSerializer.Write(event_result, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // Each key/value entry is written by the RelationshipDearpointEntry overload below. The
        // pairs are kept in a plain List, so order is preserved and duplicate keys are written as
        // they stand.
        List<global::Proto.PuzzleResult.RelationshipDearpointEntry> relationship_dearpoint = obj.relationship_dearpoint;
        if (relationship_dearpoint != null)
        {
            List<global::Proto.PuzzleResult.RelationshipDearpointEntry>.Enumerator enumerator = relationship_dearpoint.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.PuzzleResult.RelationshipDearpointEntry entry = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(entry, dest);
                    global::ProtoSerializer.Write(entry, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<global::Proto.SpecialLessonTreasure> special_lesson_treasure = obj.special_lesson_treasure;
        if (special_lesson_treasure != null)
        {
            List<global::Proto.SpecialLessonTreasure>.Enumerator enumerator = special_lesson_treasure.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.SpecialLessonTreasure treasure = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(treasure, dest);
                    global::ProtoSerializer.Write(treasure, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Campaign ids are written unpacked: every long gets header (17 << 3) | 0 = 136, encoded
        // as 0x88 0x01, before its own varint. The reader accepts this form as well as the packed
        // one.
        List<long> applied_stage_boost_campaign = obj.applied_stage_boost_campaign;
        if (applied_stage_boost_campaign != null)
        {
            List<long>.Enumerator enumerator = applied_stage_boost_campaign.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long value = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Uses the same unpacked form as field 17, with header (18 << 3) | 0 = 144, encoded as
        // 0x90 0x01.
        List<long> applied_campaign = obj.applied_campaign;
        if (applied_campaign != null)
        {
            List<long>.Enumerator enumerator = applied_campaign.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long value = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Membership entries are written like the relationship entries, only under field 19.
        List<global::Proto.PuzzleResult.MembershipDearpointEntry> membership_dearpoint = obj.membership_dearpoint;
        if (membership_dearpoint != null)
        {
            List<global::Proto.PuzzleResult.MembershipDearpointEntry>.Enumerator enumerator = membership_dearpoint.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto.PuzzleResult.MembershipDearpointEntry entry = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(entry, dest);
                    global::ProtoSerializer.Write(entry, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unknown fields collected by Read's default case are written after all known fields, so
        // reading a message and writing it again keeps data under field numbers this code has no
        // case for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reverses the Write above. Each field from 1 to 19 is decoded with the matching wire
    /// handling, nested messages go through their Read overloads, and any other number is kept as
    /// extension data. Returns the instance passed in, or a new one when that was null.
    /// </summary>
    private static global::Proto.PuzzleResult Read(global::Proto.PuzzleResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // The loop ends at the end of the enclosing sub-item when PuzzleResult is nested, or at
        // the end of the data when it is the top-level message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken subItemToken;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Passing the current stored_data lets repeated field 1 entries merge into one
                    // object, as in PuzzleRanking's Read.
                    global::Proto.StoredData storedData = instance.stored_data;
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Proto.StoredData readStoredData = global::ProtoSerializer.Read(storedData, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if (readStoredData != null)
                    {
                        instance.stored_data = readStoredData;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A later occurrence of a scalar field overwrites the earlier value, so the
                    // last value in the stream wins.
                    instance.new_record = source.ReadBoolean();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt64 reverses WriteInt64, so a ten-byte negative varint comes back as
                    // the original negative long.
                    instance.score = source.ReadInt64();
                    break;
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The instance's current list is fetched so that new elements are added to
                    // whatever it already holds; reading into a filled instance appends rather
                    // than replaces.
                    List<global::Proto.Goods> stage_clear_reward = instance.stage_clear_reward;
                    if (stage_clear_reward == null)
                    {
                        stage_clear_reward = new List<global::Proto.Goods>();
                    }
                    // FieldNumber is captured before the loop because TryReadFieldHeader compares
                    // each following header against it.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.Goods> list = stage_clear_reward;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast to Goods only picks the Goods overload of Read. Passing null
                        // makes that overload build a fresh object for every element.
                        global::Proto.Goods item = global::ProtoSerializer.Read((global::Proto.Goods)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // TryReadFieldHeader in the loop condition consumes the next header only
                        // if it carries the same field number, so a run of consecutive field 4
                        // entries is read in one pass. An entry that appears after some other
                        // field comes back through the switch and is added to the same list.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Cases 5 to 9 repeat case 4 for the other Goods lists; only the field number
                    // and the target list differ.
                    List<global::Proto.Goods> stage_drop_reward = instance.stage_drop_reward;
                    if (stage_drop_reward == null)
                    {
                        stage_drop_reward = new List<global::Proto.Goods>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.Goods> list = stage_drop_reward;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.Goods item = global::ProtoSerializer.Read((global::Proto.Goods)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<global::Proto.Goods> stage_first_clear_reward = instance.stage_first_clear_reward;
                    if (stage_first_clear_reward == null)
                    {
                        stage_first_clear_reward = new List<global::Proto.Goods>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.Goods> list = stage_first_clear_reward;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.Goods item = global::ProtoSerializer.Read((global::Proto.Goods)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<global::Proto.Goods> stage_rank_s_reward = instance.stage_rank_s_reward;
                    if (stage_rank_s_reward == null)
                    {
                        stage_rank_s_reward = new List<global::Proto.Goods>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.Goods> list = stage_rank_s_reward;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.Goods item = global::ProtoSerializer.Read((global::Proto.Goods)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<global::Proto.Goods> chapter_perfect_reward = instance.chapter_perfect_reward;
                    if (chapter_perfect_reward == null)
                    {
                        chapter_perfect_reward = new List<global::Proto.Goods>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.Goods> list = chapter_perfect_reward;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.Goods item = global::ProtoSerializer.Read((global::Proto.Goods)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<global::Proto.Goods> chapter_complete_reward = instance.chapter_complete_reward;
                    if (chapter_complete_reward == null)
                    {
                        chapter_complete_reward = new List<global::Proto.Goods>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.Goods> list = chapter_complete_reward;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.Goods item = global::ProtoSerializer.Read((global::Proto.Goods)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 10:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Like score, player_level and player_exp are plain varint longs, and the last
                    // occurrence wins.
                    instance.player_level = source.ReadInt64();
                    break;
                case 11:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.player_exp = source.ReadInt64();
                    break;
                case 12:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // PuzzleCard elements use the same repeated-message pattern as the Goods
                    // lists, each read into a fresh card.
                    List<global::Proto.PuzzleCard> unit = instance.unit;
                    if (unit == null)
                    {
                        unit = new List<global::Proto.PuzzleCard>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.PuzzleCard> list = unit;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.PuzzleCard item = global::ProtoSerializer.Read((global::Proto.PuzzleCard)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 13:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // helper and event_result merge like stored_data: the existing object goes to
                    // the nested Read, and the field is replaced only by a non-null result.
                    global::Proto.ListUser helper = instance.helper;
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Proto.ListUser listUser = global::ProtoSerializer.Read(helper, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if (listUser != null)
                    {
                        instance.helper = listUser;
                    }
                    break;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::Proto.EventPuzzleResult event_result = instance.event_result;
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Proto.EventPuzzleResult eventPuzzleResult = global::ProtoSerializer.Read(event_result, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    if (eventPuzzleResult != null)
                    {
                        instance.event_result = eventPuzzleResult;
                    }
                    break;
                }
                case 15:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each entry is read by the RelationshipDearpointEntry Read below, which
                    // returns a new entry when handed null. Duplicate keys are kept as separate
                    // entries.
                    List<global::Proto.PuzzleResult.RelationshipDearpointEntry> relationship_dearpoint = instance.relationship_dearpoint;
                    if (relationship_dearpoint == null)
                    {
                        relationship_dearpoint = new List<global::Proto.PuzzleResult.RelationshipDearpointEntry>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.PuzzleResult.RelationshipDearpointEntry> list = relationship_dearpoint;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.PuzzleResult.RelationshipDearpointEntry item = global::ProtoSerializer.Read((global::Proto.PuzzleResult.RelationshipDearpointEntry)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 16:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<global::Proto.SpecialLessonTreasure> special_lesson_treasure = instance.special_lesson_treasure;
                    if (special_lesson_treasure == null)
                    {
                        special_lesson_treasure = new List<global::Proto.SpecialLessonTreasure>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.SpecialLessonTreasure> list = special_lesson_treasure;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.SpecialLessonTreasure item = global::ProtoSerializer.Read((global::Proto.SpecialLessonTreasure)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 17:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<long> applied_stage_boost_campaign = instance.applied_stage_boost_campaign;
                    if (applied_stage_boost_campaign == null)
                    {
                        applied_stage_boost_campaign = new List<long>();
                    }
                    // Repeated longs can arrive in either of two forms. Any wire type other than
                    // String means one varint per header, read by the do/while loop. String means
                    // a packed block of varints under a single header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Unpacked form: each pass reads one varint, and TryReadFieldHeader
                            // moves on only while the next header is field 17 again.
                            applied_stage_boost_campaign.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // This break leaves the switch, so the packed branch below is skipped.
                        break;
                    }
                    // Packed form: the sub-item length bounds a run of varints, and HasSubValue
                    // reports whether bytes remain. For example, header 0x8A 0x01, length 3, then
                    // 0x01 0xAC 0x02 yields the values 1 and 300, and the loop stops after those
                    // three bytes.
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        applied_stage_boost_campaign.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    break;
                }
                case 18:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    List<long> applied_campaign = instance.applied_campaign;
                    if (applied_campaign == null)
                    {
                        applied_campaign = new List<long>();
                    }
                    // Same packed-or-unpacked choice as field 17, here for applied_campaign under
                    // field 18.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            applied_campaign.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        applied_campaign.Add(source.ReadInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    break;
                }
                case 19:
                {
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Membership entries follow the same repeated pattern as field 15 and are
                    // decoded by the MembershipDearpointEntry Read.
                    List<global::Proto.PuzzleResult.MembershipDearpointEntry> membership_dearpoint = instance.membership_dearpoint;
                    if (membership_dearpoint == null)
                    {
                        membership_dearpoint = new List<global::Proto.PuzzleResult.MembershipDearpointEntry>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::Proto.PuzzleResult.MembershipDearpointEntry> list = membership_dearpoint;
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Proto.PuzzleResult.MembershipDearpointEntry item = global::ProtoSerializer.Read((global::Proto.PuzzleResult.MembershipDearpointEntry)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Any field number outside 1 to 19 is stored on the instance as extension data and
                // is not lost.
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty PuzzleResult message, such as a zero-length sub-item, still yields a new object
        // here.
        if (instance == null)
        {
            instance = new global::Proto.PuzzleResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a key/value pair of longs as fields 1 and 2, each skipped when zero. For key 5 and
    /// value 0 the output is just 0x08 0x05, and the reader then leaves value at its default.
    /// </summary>
    private static void Write(global::Proto.PuzzleResult.MembershipDearpointEntry obj, ProtoWriter dest)
    {
        // As in the other Write methods, any subclass is rejected before anything is written.
        if (obj.GetType() != typeof(global::Proto.PuzzleResult.MembershipDearpointEntry))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.PuzzleResult.MembershipDearpointEntry), obj.GetType());
        }
        long key = obj.key;
        if (key != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, dest);
        }
        long value = obj.value;
        if (value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        // Unknown fields kept by an earlier Read go out after key and value.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 as longs into key and value. A repeated field overwrites the earlier
    /// value: with key sent first as 3 and then as 7, the result holds 7.
    /// </summary>
    private static global::Proto.PuzzleResult.MembershipDearpointEntry Read(global::Proto.PuzzleResult.MembershipDearpointEntry instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult.MembershipDearpointEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.key = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult.MembershipDearpointEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.value = source.ReadInt64();
                    break;
                // Field numbers other than 1 and 2 are kept as extension data, so a later Write
                // sends them out again.
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult.MembershipDearpointEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length entry, which is what Write produces for key 0 and value 0 with no
        // extension data, reaches this point and yields a new entry with default values.
        if (instance == null)
        {
            instance = new global::Proto.PuzzleResult.MembershipDearpointEntry();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the membership entry: key as field 1, value as field 2, both varints
    /// and both omitted when zero. The two entry types produce identical bytes, so only the
    /// containing field number, 15 or 19, tells them apart.
    /// </summary>
    private static void Write(global::Proto.PuzzleResult.RelationshipDearpointEntry obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Proto.PuzzleResult.RelationshipDearpointEntry))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.PuzzleResult.RelationshipDearpointEntry), obj.GetType());
        }
        // Key and value are checked for zero separately, so an entry with key 0 and value 9 writes
        // only 0x10 0x09.
        long key = obj.key;
        if (key != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(key, dest);
        }
        long value = obj.value;
        if (value != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        }
        // Extension data kept from an earlier read is written last, as for every type in this
        // class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Matches the membership entry Read field for field: key from field 1, value from field 2,
    /// everything else kept as extension data.
    /// </summary>
    private static global::Proto.PuzzleResult.RelationshipDearpointEntry Read(global::Proto.PuzzleResult.RelationshipDearpointEntry instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult.RelationshipDearpointEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A negative key still comes back correctly: WriteInt64 sent it as a ten-byte
                    // varint and ReadInt64 restores the full 64-bit value.
                    instance.key = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult.RelationshipDearpointEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.value = source.ReadInt64();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::Proto.PuzzleResult.RelationshipDearpointEntry();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The raw bytes of any other field are stored on the entry and written out
                    // again by this type's Write.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty entry still returns a new object, so a list built by PuzzleResult's Read
        // receives an element for every field 15 entry, even a zero-length one.
        if (instance == null)
        {
            instance = new global::Proto.PuzzleResult.RelationshipDearpointEntry();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
