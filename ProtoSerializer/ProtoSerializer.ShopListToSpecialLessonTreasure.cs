/*
 * Converts a set of shop and special-lesson message types to and from the protobuf wire format, as
 * Read and Write overloads on the serializer's type model. Each Write first rejects any runtime
 * type other than the exact declared one, then emits non-default fields in ascending field-number
 * order, and ends by re-emitting any unknown fields kept from an earlier read. Nested messages are
 * wrapped in length-delimited sub-items and handed to other Read or Write overloads, so
 * serializing a message recurses through StoredData, RankingData, Goods, Shop and RankingEntry.
 * Each Read loops over field headers until its message or sub-item ends, creates the target only
 * when first needed, and dispatches on field number. Fields it does not recognise are stored as
 * extension data rather than dropped.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or merges a ShopList from the reader; when obj is non-null, only fields present in
    /// the input overwrite it, and a null obj means a fresh instance is created on demand.
    /// </summary>
    private static Proto.ShopList Read(Proto.ShopList obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so this
        // loop consumes exactly one message and leaves the reader positioned for the caller.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    // The instance is created lazily inside every case and registered with the
                    // reader through NoteObject before any nested content is read, so a nested
                    // read that refers back to it sees the same object.
                    if ((object)obj == null) { obj = new Proto.ShopList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 1 is length-delimited; StartSubItem limits reading to that many bytes
                    // so the nested Read stops at the end of the StoredData and not at the end of
                    // the whole stream, and EndSubItem restores the outer limit.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the existing stored_data lets repeated occurrences of field 1 merge
                    // into one object rather than replace each other.
                    Proto.StoredData __val_stored_data = Read(obj.stored_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto.StoredData stored_data;
                    // The result is stored only when the nested read produced an instance, so an
                    // existing value is never cleared by this case.
                    if ((stored_data = __val_stored_data) != null) obj.stored_data = stored_data;
                    continue;
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.ShopList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        List<Pmisc.Shop> list = obj.list;
                        if (list == null) list = new List<Pmisc.Shop>();
                        // The field number is captured so the do-while below keeps reading while
                        // the next header repeats the same field; for three consecutive field-2
                        // entries the loop runs three times, and a different header is left for
                        // the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read from null, so every entry gets its own new Shop
                            // instance even when several entries arrive back to back.
                            Pmisc.Shop item = Read((Pmisc.Shop)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.ShopList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unknown field numbers are kept on the object as extension data, which a
                    // later Write appends after the known fields so the data survives a round
                    // trip.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the input had no fields at all, for example a zero-length sub-item; the
        // method therefore never returns null.
        if ((object)obj == null) { obj = new Proto.ShopList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes field 1 as a nested StoredData message and field 2 as an int64 varint, skipping any
    /// field that holds its default value.
    /// </summary>
    private static void Write(Proto.ShopResult obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ShopResult type is accepted; a derived instance throws here before any
        // byte is written, because the fixed field layout below would not cover subclass members.
        if (((object)obj).GetType() != typeof(Proto.ShopResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ShopResult), ((object)obj).GetType());
        if (obj.stored_data != null)
        {
            // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 = 0x0A;
            // EndSubItem then fills in the byte length of whatever the nested Write produced.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stored_data, dest);
            Write(obj.stored_data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long __id_val = obj.id;
        // A zero id is left out entirely, and Read then leaves the field at its default, so zero
        // and absent cannot be told apart on the wire. For id = 300 the output is tag 0x10
        // followed by the varint bytes 0xAC 0x02.
        if (__id_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__id_val, dest);
        }
        // Unknown fields captured during an earlier Read are written last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ShopResult, merging into obj when one is supplied; absent fields keep whatever value
    /// obj already had.
    /// </summary>
    private static Proto.ShopResult Read(Proto.ShopResult obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    if ((object)obj == null) { obj = new Proto.ShopResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto.StoredData __val_stored_data = Read(obj.stored_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto.StoredData stored_data;
                    if ((stored_data = __val_stored_data) != null) obj.stored_data = stored_data;
                    continue;
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.ShopResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // If field 2 appears more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins.
                        long __val_id = source.ReadInt64();
                        obj.id = __val_id;
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.ShopResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new Proto.ShopResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes stored_data and ranking as nested messages (fields 1 and 2) and stage_id and rank as
    /// int64 varints (fields 3 and 4), in that order.
    /// </summary>
    private static void Write(Proto.SpecialLessonRanking obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(Proto.SpecialLessonRanking)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SpecialLessonRanking), ((object)obj).GetType());
        if (obj.stored_data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stored_data, dest);
            Write(obj.stored_data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A null ranking writes nothing for field 2, and Read then leaves ranking unset on a new
        // instance.
        if (obj.ranking != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.ranking, dest);
            Write(obj.ranking, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long __stage_id_val = obj.stage_id;
        // Like the other scalar fields, a zero stage_id is not written; a reader gets 0 back
        // because that is the default of a new instance.
        if (__stage_id_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__stage_id_val, dest);
        }
        long __rank_val = obj.rank;
        // Int64 varints use the full 64-bit two's-complement value, so a negative rank such as -1
        // takes ten bytes after its tag byte 0x20, while small positive ranks take one.
        if (__rank_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__rank_val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialLessonRanking: two nested messages merged into existing values and two int64
    /// scalars where the last occurrence wins.
    /// </summary>
    private static Proto.SpecialLessonRanking Read(Proto.SpecialLessonRanking obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonRanking(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto.StoredData __val_stored_data = Read(obj.stored_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto.StoredData stored_data;
                    if ((stored_data = __val_stored_data) != null) obj.stored_data = stored_data;
                    continue;
                case 2:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonRanking(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing RankingData is passed in so a second field-2 entry merges into
                    // the first instead of replacing it.
                    Proto.RankingData __val_ranking = Read(obj.ranking, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto.RankingData ranking;
                    if ((ranking = __val_ranking) != null) obj.ranking = ranking;
                    continue;
                case 3:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonRanking(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_stage_id = source.ReadInt64();
                        obj.stage_id = __val_stage_id;
                        continue;
                    }
                case 4:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonRanking(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_rank = source.ReadInt64();
                        obj.rank = __val_rank;
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonRanking(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new Proto.SpecialLessonRanking(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes the two ids as varints and rewards as a repeated field; each Goods gets its own
    /// field-3 header and length prefix, so the list is not packed.
    /// </summary>
    private static void Write(Proto.SpecialLessonRankingReward obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(Proto.SpecialLessonRankingReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SpecialLessonRankingReward), ((object)obj).GetType());
        long __quest_id_val = obj.quest_id;
        if (__quest_id_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__quest_id_val, dest);
        }
        long __stage_id_val = obj.stage_id;
        if (__stage_id_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__stage_id_val, dest);
        }
        // A null list and an empty list both produce no field-3 bytes, and a reader cannot tell
        // them apart.
        if (obj.rewards != null)
        {
            List<Proto.Goods> list = obj.rewards;
            for (int i = 0; i < list.Count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
                Write(list[i], dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialLessonRankingReward; ids are taken as int64 varints and each field-3 entry is
    /// decoded into a new Goods.
    /// </summary>
    private static Proto.SpecialLessonRankingReward Read(Proto.SpecialLessonRankingReward obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonRankingReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_quest_id = source.ReadInt64();
                        obj.quest_id = __val_quest_id;
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonRankingReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_stage_id = source.ReadInt64();
                        obj.stage_id = __val_stage_id;
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonRankingReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        List<Proto.Goods> list = obj.rewards;
                        if (list == null) list = new List<Proto.Goods>();
                        // The repeat loop relies on TryReadFieldHeader consuming the next header
                        // only when it matches this number; for entries 3, 3, 1 it reads two Goods
                        // and hands field 1 back to the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Proto.Goods __val_rewards = Read((Proto.Goods)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__val_rewards);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonRankingReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new Proto.SpecialLessonRankingReward(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes stored_data as a nested message followed by four int64 varints: step, gold, silver
    /// and bronze as fields 2 to 5.
    /// </summary>
    private static void Write(Proto.SpecialLessonStepResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(Proto.SpecialLessonStepResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SpecialLessonStepResult), ((object)obj).GetType());
        if (obj.stored_data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stored_data, dest);
            Write(obj.stored_data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long __step_val = obj.step;
        // A step of 0 is omitted; for step = 2 the bytes are tag 0x10 and value 0x02.
        if (__step_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__step_val, dest);
        }
        long __gold_val = obj.gold;
        if (__gold_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__gold_val, dest);
        }
        long __silver_val = obj.silver;
        if (__silver_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__silver_val, dest);
        }
        long __bronze_val = obj.bronze;
        // Field 5 gives tag byte 0x28; a zero bronze count writes nothing.
        if (__bronze_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__bronze_val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialLessonStepResult; the four counters are independent, so any subset may be
    /// present and the missing ones stay at their current values.
    /// </summary>
    private static Proto.SpecialLessonStepResult Read(Proto.SpecialLessonStepResult obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto.StoredData __val_stored_data = Read(obj.stored_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto.StoredData stored_data;
                    if ((stored_data = __val_stored_data) != null) obj.stored_data = stored_data;
                    continue;
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_step = source.ReadInt64();
                        obj.step = __val_step;
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_gold = source.ReadInt64();
                        obj.gold = __val_gold;
                        continue;
                    }
                case 4:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_silver = source.ReadInt64();
                        obj.silver = __val_silver;
                        continue;
                    }
                case 5:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_bronze = source.ReadInt64();
                        obj.bronze = __val_bronze;
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new Proto.SpecialLessonStepResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes stored_data, two repeated nested lists and a boolean flag as fields 1 to 4, then any
    /// retained unknown fields.
    /// </summary>
    private static void Write(Proto.SpecialLessonTop obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(Proto.SpecialLessonTop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SpecialLessonTop), ((object)obj).GetType());
        if (obj.stored_data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stored_data, dest);
            Write(obj.stored_data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.ranking != null)
        {
            List<Proto.SpecialLessonTop.RankingEntry> list = obj.ranking;
            // Each RankingEntry is written under its own tag byte 0x12 (field 2, length-delimited)
            // with its own length prefix, in list order, so Read rebuilds the entries in the same
            // order.
            for (int i = 0; i < list.Count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
                Write(list[i], dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.ranking_rewards != null)
        {
            List<Proto.SpecialLessonRankingReward> list = obj.ranking_rewards;
            // Reward entries use tag 0x1A and are written by the SpecialLessonRankingReward
            // overload, which in turn writes each entry's Goods list.
            for (int i = 0; i < list.Count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
                Write(list[i], dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        bool __val_force_realize = obj.force_realize;
        // Only true is written: force_realize = true yields bytes 0x20 0x01, and false yields
        // nothing, which Read treats as false on a new instance.
        if (__val_force_realize != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(__val_force_realize, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialLessonTop; both repeated fields decode each element into a fresh instance,
    /// while stored_data merges into the existing one.
    /// </summary>
    private static Proto.SpecialLessonTop Read(Proto.SpecialLessonTop obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonTop(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto.StoredData __val_stored_data = Read(obj.stored_data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto.StoredData stored_data;
                    if ((stored_data = __val_stored_data) != null) obj.stored_data = stored_data;
                    continue;
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTop(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        List<Proto.SpecialLessonTop.RankingEntry> list = obj.ranking;
                        if (list == null) list = new List<Proto.SpecialLessonTop.RankingEntry>();
                        // Consecutive field-2 headers are read as one run; the run ends at the
                        // first header with another number, which the outer switch then handles.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Proto.SpecialLessonTop.RankingEntry __val_ranking = Read((Proto.SpecialLessonTop.RankingEntry)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__val_ranking);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTop(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        List<Proto.SpecialLessonRankingReward> list = obj.ranking_rewards;
                        if (list == null) list = new List<Proto.SpecialLessonRankingReward>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Proto.SpecialLessonRankingReward __val_ranking_rewards = Read((Proto.SpecialLessonRankingReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__val_ranking_rewards);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTop(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Any nonzero varint is read as true.
                        bool __val_force_realize = source.ReadBoolean();
                        obj.force_realize = __val_force_realize;
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonTop(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new Proto.SpecialLessonTop(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a key/value pair of int64 varints as fields 1 and 2. For key = 5 and value = 0 the
    /// output is just 0x08 0x05, and Read returns value 0.
    /// </summary>
    private static void Write(Proto.SpecialLessonTop.RankingEntry obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(Proto.SpecialLessonTop.RankingEntry)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SpecialLessonTop.RankingEntry), ((object)obj).GetType());
        long __key_val = obj.key;
        if (__key_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__key_val, dest);
        }
        long __value_val = obj.value;
        if (__value_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__value_val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// No sub-item token is needed here because both known fields are plain varints; unknown fields
    /// still go to extension data.
    /// </summary>
    private static Proto.SpecialLessonTop.RankingEntry Read(Proto.SpecialLessonTop.RankingEntry obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTop.RankingEntry(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_key = source.ReadInt64();
                        obj.key = __val_key;
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTop.RankingEntry(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_value = source.ReadInt64();
                        obj.value = __val_value;
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonTop.RankingEntry(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((object)obj == null) { obj = new Proto.SpecialLessonTop.RankingEntry(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes treasure_type and treasure_count as int64 varints (fields 1 and 2) and each reward
    /// Goods as its own length-delimited field-3 entry.
    /// </summary>
    private static void Write(Proto.SpecialLessonTreasure obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(Proto.SpecialLessonTreasure)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SpecialLessonTreasure), ((object)obj).GetType());
        long __treasure_type_val = obj.treasure_type;
        // A zero treasure_type is omitted like every other default scalar in these writers.
        if (__treasure_type_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__treasure_type_val, dest);
        }
        long __treasure_count_val = obj.treasure_count;
        if (__treasure_count_val != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__treasure_count_val, dest);
        }
        // The rewards are written in list order, and the matching Read appends them in the order
        // they arrive, so order is preserved across a round trip.
        if (obj.rewards != null)
        {
            List<Proto.Goods> list = obj.rewards;
            for (int i = 0; i < list.Count; i++)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
                Write(list[i], dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialLessonTreasure; the scalar fields take the last value seen, and each reward
    /// entry becomes a new Goods.
    /// </summary>
    private static Proto.SpecialLessonTreasure Read(Proto.SpecialLessonTreasure obj /* may be null */, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTreasure(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_treasure_type = source.ReadInt64();
                        obj.treasure_type = __val_treasure_type;
                        continue;
                    }
                case 2:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTreasure(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        long __val_treasure_count = source.ReadInt64();
                        obj.treasure_count = __val_treasure_count;
                        continue;
                    }
                case 3:
                    {
                        if ((object)obj == null) { obj = new Proto.SpecialLessonTreasure(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        List<Proto.Goods> list = obj.rewards;
                        if (list == null) list = new List<Proto.Goods>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Reading from null gives every reward its own Goods rather than
                            // merging consecutive entries into one.
                            Proto.Goods __val_rewards = Read((Proto.Goods)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__val_rewards);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if ((object)obj == null) { obj = new Proto.SpecialLessonTreasure(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Empty input still yields an instance with treasure_type and treasure_count at 0.
        if ((object)obj == null) { obj = new Proto.SpecialLessonTreasure(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
