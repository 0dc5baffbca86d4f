/*
 * Hand-written protobuf-net serialization for several user messages: retryable quest and
 * stage-group lists, a user search result, and a special puzzle with its list. Each Write checks
 * that the value's runtime type is exactly the declared type. It then emits fields by number and
 * wire type, nests child messages between StartSubItem and EndSubItem, and finally re-emits any
 * stored unknown fields. Each Read loops over field headers, creates its target on demand,
 * dispatches by field number, and keeps unrecognized fields as extension data. List messages hand
 * each element to the matching single-item Read or Write overload, so the field numbers in each
 * pair must agree.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a quest list message; the caller may pass an existing instance to merge into, or null
    /// to have one created.
    /// </summary>
    private static Puser.RetryableQuestList Read(Puser.RetryableQuestList value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once the first field arrives, so a passed-in instance is
            // reused rather than replaced.
            if (value == null)
            {
                value = new Puser.RetryableQuestList();
                // Registers the new object with the reader right away, before any nested element
                // is read.
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // Starts from the existing list when the object already has one.
                List<Puser.RetryableQuest> list = value.list ?? new List<Puser.RetryableQuest>();
                // Remembers the header's field number so the loop below only continues on headers
                // with the same number.
                int fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it matches fieldNumber;
                // otherwise it leaves it for the outer ReadFieldHeader. For example, headers 1, 1,
                // 1, 3 yield three elements here, then field 3 goes to the else branch.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The typed null selects the element overload and makes each entry a fresh
                    // object rather than a merge into an earlier one.
                    Puser.RetryableQuest item = Read((Puser.RetryableQuest)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Unknown fields are stored on the object so that the matching Write can emit them
                // again through AppendExtensionData.
                reader.AppendExtensionData(value);
            }
        }
        // An empty payload still yields an instance, never null.
        if (value == null)
        {
            value = new Puser.RetryableQuestList();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a stage-group message as six Int64 fields numbered 1 to 6, all varint-encoded.
    /// </summary>
    private static void Write(Puser.RetryableStageGroup value, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype fire
        // instead of silently dropping its extra data.
        if (value.GetType() != typeof(Puser.RetryableStageGroup))
        {
            ThrowUnexpectedSubtype(typeof(Puser.RetryableStageGroup), value.GetType());
        }
        // Zero values are skipped, and Read leaves such fields at their default. For example, uid
        // 0 and score 5 produce only field 6: header byte 48, which is (6 << 3) | 0, followed by
        // varint 5.
        if (value.uid != 0L) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(value.uid, writer); }
        if (value.stage_group_id != 0L) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(value.stage_group_id, writer); }
        if (value.day != 0L) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(value.day, writer); }
        if (value.ordinal != 0L) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(value.ordinal, writer); }
        if (value.status != 0L) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(value.status, writer); }
        if (value.score != 0L) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(value.score, writer); }
        // Stored unknown fields are appended after the known ones, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static Puser.RetryableStageGroup Read(Puser.RetryableStageGroup value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Puser.RetryableStageGroup();
                ProtoReader.NoteObject(value, reader);
            }
            // A field that appears more than once simply overwrites, so the last occurrence wins.
            switch (field)
            {
                case 1: value.uid = reader.ReadInt64(); break;
                case 2: value.stage_group_id = reader.ReadInt64(); break;
                case 3: value.day = reader.ReadInt64(); break;
                case 4: value.ordinal = reader.ReadInt64(); break;
                case 5: value.status = reader.ReadInt64(); break;
                case 6: value.score = reader.ReadInt64(); break;
                // Unrecognized numbers, including known numbers added later to the schema, go to
                // extension data instead of failing.
                default: reader.AppendExtensionData(value); break;
            }
        }
        if (value == null)
        {
            value = new Puser.RetryableStageGroup();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes every element as its own length-delimited field 1. A null list and an empty list both
    /// write no elements.
    /// </summary>
    private static void Write(Puser.RetryableStageGroupList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Puser.RetryableStageGroupList))
        {
            ThrowUnexpectedSubtype(typeof(Puser.RetryableStageGroupList), value.GetType());
        }
        List<Puser.RetryableStageGroup> list = value.list;
        if (list != null)
        {
            foreach (Puser.RetryableStageGroup item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the element so its length prefix can be
                // filled in once the element's bytes are known.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the RetryableStageGroup Write, which repeats the
                // exact-type check for each element.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the quest-list Read: lazy creation, consecutive field-1 elements read in one inner
    /// loop, and other fields kept as extension data.
    /// </summary>
    private static Puser.RetryableStageGroupList Read(Puser.RetryableStageGroupList value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Puser.RetryableStageGroupList();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<Puser.RetryableStageGroup> list = value.list ?? new List<Puser.RetryableStageGroup>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read into a fresh object inside its own sub-item bounds.
                    Puser.RetryableStageGroup item = Read((Puser.RetryableStageGroup)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new Puser.RetryableStageGroupList();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an optional single search result as field 1 and any number of recommended users as
    /// repeated field 2, both as nested messages.
    /// </summary>
    private static void Write(Puser.SearchUser value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Puser.SearchUser))
        {
            ThrowUnexpectedSubtype(typeof(Puser.SearchUser), value.GetType());
        }
        // One token variable is reused for each nested message, because every StartSubItem is
        // closed by its EndSubItem before the next one opens.
        SubItemToken token;
        Puser.OtherUser search = value.search;
        // A null search writes nothing, so a reader sees field 1 as absent.
        if (search != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(search, writer);
            Write(search, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<Puser.OtherUser> recommend = value.recommend;
        if (recommend != null)
        {
            // Elements are written in list order, and Read appends them in the same order.
            foreach (Puser.OtherUser item in recommend)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a search message in which field 1 is merged and field 2 accumulates.
    /// </summary>
    private static Puser.SearchUser Read(Puser.SearchUser value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Puser.SearchUser();
                ProtoReader.NoteObject(value, reader);
            }
            SubItemToken token;
            if (field == 1)
            {
                token = ProtoReader.StartSubItem(reader);
                // Passing the current search lets a second field-1 occurrence merge into the
                // object that is already there instead of replacing it.
                Puser.OtherUser search = Read(value.search, reader);
                ProtoReader.EndSubItem(token, reader);
                // The result is assigned only when non-null, so an existing search is kept if the
                // read yields nothing.
                if (search != null)
                {
                    value.search = search;
                }
            }
            else if (field == 2)
            {
                // Same consecutive-element loop as the list messages, here for the recommended
                // users.
                List<Puser.OtherUser> list = value.recommend ?? new List<Puser.OtherUser>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    Puser.OtherUser item = Read((Puser.OtherUser)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new Puser.SearchUser();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a special puzzle: 24 Int64 fields plus two strings (6 and 26), numbered 1 to 26 in
    /// declaration order.
    /// </summary>
    private static void Write(Puser.SpecialPuzzle value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Puser.SpecialPuzzle))
        {
            ThrowUnexpectedSubtype(typeof(Puser.SpecialPuzzle), value.GetType());
        }
        if (value.uid != 0L) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(value.uid, writer); }
        if (value.quest_id != 0L) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(value.quest_id, writer); }
        if (value.stage_id != 0L) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(value.stage_id, writer); }
        if (value.round_id != 0L) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(value.round_id, writer); }
        if (value.difficulty != 0L) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(value.difficulty, writer); }
        // Null and empty strings are both skipped, so an empty string reads back as the field's
        // default rather than as an empty string.
        if (!string.IsNullOrEmpty(value.puid)) { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(value.puid, writer); }
        if (value.status != 0L) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt64(value.status, writer); }
        // Negative Int64 values are still written as plain varints, which take ten bytes each.
        if (value.continue_count != 0L) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt64(value.continue_count, writer); }
        if (value.score != 0L) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt64(value.score, writer); }
        if (value.current_step != 0L) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt64(value.current_step, writer); }
        if (value.last_step != 0L) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt64(value.last_step, writer); }
        if (value.helper_uid != 0L) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt64(value.helper_uid, writer); }
        if (value.helper_use != 0L) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt64(value.helper_use, writer); }
        if (value.unit_skill_use != 0L) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt64(value.unit_skill_use, writer); }
        if (value.midway_point_use != 0L) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt64(value.midway_point_use, writer); }
        if (value.oshimen_up != 0L) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteInt64(value.oshimen_up, writer); }
        if (value.gold_treasure != 0L) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); ProtoWriter.WriteInt64(value.gold_treasure, writer); }
        if (value.silver_treasure != 0L) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); ProtoWriter.WriteInt64(value.silver_treasure, writer); }
        if (value.bronze_treasure != 0L) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); ProtoWriter.WriteInt64(value.bronze_treasure, writer); }
        if (value.step_gold_treasure != 0L) { ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer); ProtoWriter.WriteInt64(value.step_gold_treasure, writer); }
        if (value.step_silver_treasure != 0L) { ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer); ProtoWriter.WriteInt64(value.step_silver_treasure, writer); }
        if (value.step_bronze_treasure != 0L) { ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer); ProtoWriter.WriteInt64(value.step_bronze_treasure, writer); }
        if (value.last_gold_treasure != 0L) { ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer); ProtoWriter.WriteInt64(value.last_gold_treasure, writer); }
        if (value.last_silver_treasure != 0L) { ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer); ProtoWriter.WriteInt64(value.last_silver_treasure, writer); }
        if (value.last_bronze_treasure != 0L) { ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer); ProtoWriter.WriteInt64(value.last_bronze_treasure, writer); }
        // Field 26 follows the same skip rule as field 6.
        if (!string.IsNullOrEmpty(value.started_at)) { ProtoWriter.WriteFieldHeader(26, WireType.String, writer); ProtoWriter.WriteString(value.started_at, writer); }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a special puzzle field by field; numbers outside 1 to 26 become extension data.
    /// </summary>
    private static Puser.SpecialPuzzle Read(Puser.SpecialPuzzle value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Puser.SpecialPuzzle();
                ProtoReader.NoteObject(value, reader);
            }
            // One string variable is reused for both text fields.
            string text;
            switch (field)
            {
                case 1: value.uid = reader.ReadInt64(); break;
                case 2: value.quest_id = reader.ReadInt64(); break;
                case 3: value.stage_id = reader.ReadInt64(); break;
                case 4: value.round_id = reader.ReadInt64(); break;
                case 5: value.difficulty = reader.ReadInt64(); break;
                case 6:
                    // ReadString consumes the length-delimited payload of field 6.
                    text = reader.ReadString();
                    // Assigns only non-null text, so the current value is kept otherwise.
                    if (text != null)
                    {
                        value.puid = text;
                    }
                    break;
                case 7: value.status = reader.ReadInt64(); break;
                case 8: value.continue_count = reader.ReadInt64(); break;
                case 9: value.score = reader.ReadInt64(); break;
                case 10: value.current_step = reader.ReadInt64(); break;
                case 11: value.last_step = reader.ReadInt64(); break;
                case 12: value.helper_uid = reader.ReadInt64(); break;
                case 13: value.helper_use = reader.ReadInt64(); break;
                case 14: value.unit_skill_use = reader.ReadInt64(); break;
                case 15: value.midway_point_use = reader.ReadInt64(); break;
                case 16: value.oshimen_up = reader.ReadInt64(); break;
                case 17: value.gold_treasure = reader.ReadInt64(); break;
                case 18: value.silver_treasure = reader.ReadInt64(); break;
                case 19: value.bronze_treasure = reader.ReadInt64(); break;
                case 20: value.step_gold_treasure = reader.ReadInt64(); break;
                case 21: value.step_silver_treasure = reader.ReadInt64(); break;
                case 22: value.step_bronze_treasure = reader.ReadInt64(); break;
                case 23: value.last_gold_treasure = reader.ReadInt64(); break;
                case 24: value.last_silver_treasure = reader.ReadInt64(); break;
                case 25: value.last_bronze_treasure = reader.ReadInt64(); break;
                // Handled exactly like field 6, but for started_at.
                case 26:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.started_at = text;
                    }
                    break;
                default: reader.AppendExtensionData(value); break;
            }
        }
        // With no fields at all, a default special puzzle is returned.
        if (value == null)
        {
            value = new Puser.SpecialPuzzle();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each special puzzle as a length-delimited field 1, delegating the body to the
    /// single-puzzle Write.
    /// </summary>
    private static void Write(Puser.SpecialPuzzleList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Puser.SpecialPuzzleList))
        {
            ThrowUnexpectedSubtype(typeof(Puser.SpecialPuzzleList), value.GetType());
        }
        List<Puser.SpecialPuzzle> list = value.list;
        if (list != null)
        {
            foreach (Puser.SpecialPuzzle item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The sub-item token is used only for this element and closed before the next
                // header is written.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the puzzle list; consecutive field-1 headers are gathered in the inner do/while.
    /// </summary>
    private static Puser.SpecialPuzzleList Read(Puser.SpecialPuzzleList value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Puser.SpecialPuzzleList();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                // Starts from the existing list when the object already has one.
                List<Puser.SpecialPuzzle> list = value.list ?? new List<Puser.SpecialPuzzle>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each entry is read into a new puzzle object within its own sub-item bounds.
                    Puser.SpecialPuzzle item = Read((Puser.SpecialPuzzle)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Any field other than 1 is kept as extension data for the next Write.
                reader.AppendExtensionData(value);
            }
        }
        // An empty payload still produces a list object, never null.
        if (value == null)
        {
            value = new Puser.SpecialPuzzleList();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
