/*
 * Serializes and deserializes several message types and their list wrappers with protobuf-net, as
 * overloads inside a TypeModel subclass. Each Write emits the non-default fields in ascending
 * field-number order and then any stored extension data. Each Read loops over field headers until
 * the reader reports the end of the current message, assigning known fields and passing unknown
 * ones to extension storage. List wrappers carry one repeated field 1 whose elements are
 * length-delimited sub-messages, decoded by the element type's Read between StartSubItem and
 * EndSubItem. Read methods merge into a given instance, or create one lazily when passed null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class MasterProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes a message whose only known field is 1, a repeated sub-message. When obj is null, an
    /// instance is created either at the first header or after the loop, so even an empty payload
    /// returns a non-null object.
    /// </summary>
    private static Quanonia.UnitSkillRarityList Read(Quanonia.UnitSkillRarityList obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item's bytes,
        // and that ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.UnitSkillRarityList();
                // Registers the newly created instance with the reader before any of its fields
                // are filled in.
                ProtoReader.NoteObject(obj, reader);
            }
            // A field other than 1 is kept as extension data rather than dropped, so a later Write
            // can emit it again.
            if (num != 1) {
                reader.AppendExtensionData(obj);
                continue;
            }
            List<Quanonia.UnitSkillRarity> list = obj.list;
            if (list == null) {
                list = new List<Quanonia.UnitSkillRarity>();
            }
            // Remembers the repeated field's number so that back-to-back elements are consumed
            // here without going through the outer loop each time.
            int fieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number; otherwise it leaves it for the outer loop. Elements interleaved with other
            // fields are still read, and each new run of field-1 headers starts another pass here.
            do {
                // Each element is length-delimited. StartSubItem limits the reader to that
                // element's bytes, and the token lets EndSubItem restore the outer limit.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes the element Read build a fresh instance for every item, so
                // values never carry over from the previous element.
                Quanonia.UnitSkillRarity item = MasterProtoSerializer.Read((Quanonia.UnitSkillRarity)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        // Reached only when the payload had no fields at all; the result is an object with every
        // member at its default.
        if (obj == null) {
            obj = new Quanonia.UnitSkillRarityList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes fields 1 to 6, skipping null or empty strings and zero integers, so a fully default
    /// Version writes only its extension data.
    /// </summary>
    private static void Write(Quanonia.Version obj, ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype because this routine writes only the fields listed here.
        if (obj.GetType() != typeof(Quanonia.Version)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Version), obj.GetType());
        }
        string platform = obj.platform;
        if (platform != null && platform != "") {
            // The length-delimited header for field 1 is (1 << 3) | 2 = 0x0A, followed by the
            // string's length prefix and UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(platform, writer);
        }
        string application = obj.application;
        if (application != null && application != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(application, writer);
        }
        long resource = obj.resource;
        if (resource != (long)0) {
            // Example: resource = 300 writes the header (3 << 3) | 0 = 0x18 and then the varint
            // bytes 0xAC 0x02. A negative value is written as a ten-byte varint.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resource, writer);
        }
        long master = obj.master;
        if (master != (long)0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(master, writer);
        }
        long term = obj.term;
        if (term != (long)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(term, writer);
        }
        long revision = obj.revision;
        if (revision != (long)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(revision, writer);
        }
        // Extension data captured by Read for unknown fields is written after the known fields, so
        // those fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when it is non-null. Fields absent from the payload keep their current
    /// values, since Write omits defaults and nothing here resets them. A repeated scalar field
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static Quanonia.Version Read(Quanonia.Version obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.Version();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (num) {
                case 1: {
                    string platform = reader.ReadString();
                    // A null result leaves the existing string untouched; the member is replaced
                    // only by a non-null value.
                    if (platform != null) {
                        obj.platform = platform;
                    }
                    break;
                }
                case 2: {
                    string application = reader.ReadString();
                    if (application != null) {
                        obj.application = application;
                    }
                    break;
                }
                case 3:
                    obj.resource = reader.ReadInt64();
                    break;
                case 4:
                    obj.master = reader.ReadInt64();
                    break;
                case 5:
                    obj.term = reader.ReadInt64();
                    break;
                case 6:
                    obj.revision = reader.ReadInt64();
                    break;
                // A field number not listed in the switch is stored as extension data instead of
                // causing an error.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload still produces a Version, never null.
        if (obj == null) {
            obj = new Quanonia.Version();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each element as its own field-1 entry with header 0x0A rather than as one block. This
    /// matches Read's repeated-field loop, which expects one sub-message per header.
    /// </summary>
    private static void Write(Quanonia.VersionList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VersionList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VersionList), obj.GetType());
        }
        List<Quanonia.Version> list = obj.list;
        // A null list writes nothing for field 1, producing the same bytes as an empty list, so a
        // reader cannot tell the two apart.
        if (list != null) {
            foreach (Quanonia.Version item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The element is framed as a length-delimited sub-message: StartSubItem opens it,
                // and EndSubItem closes it using the token, so the length prefix covers exactly
                // the bytes produced by the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                MasterProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same pattern as the other list readers. Field-1 elements are decoded one
    /// sub-message at a time with Read(Version), and every other field goes to extension data.
    /// </summary>
    private static Quanonia.VersionList Read(Quanonia.VersionList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VersionList();
                ProtoReader.NoteObject(obj, reader);
            }
            if (num != 1) {
                reader.AppendExtensionData(obj);
                continue;
            }
            List<Quanonia.Version> list = obj.list;
            if (list == null) {
                list = new List<Quanonia.Version>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each element starts from null, so fields omitted by Write come back as defaults
                // rather than as values from a neighbouring element.
                Quanonia.Version item = MasterProtoSerializer.Read((Quanonia.Version)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) {
            obj = new Quanonia.VersionList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Three int64 fields, numbered 1 to 3, are each written as a varint only when nonzero. For
    /// example, rank 0, count 5 and reward_id 0 produce just the two bytes 0x10 0x05.
    /// </summary>
    private static void Write(Quanonia.VipContinueReward obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VipContinueReward)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VipContinueReward), obj.GetType());
        }
        long rank = obj.rank;
        if (rank != (long)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rank, writer);
        }
        long count = obj.count;
        if (count != (long)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(count, writer);
        }
        long reward_id = obj.reward_id;
        if (reward_id != (long)0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(reward_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The switch maps field numbers 1, 2 and 3 back to the same members Write used, so the numbers
    /// in the two methods must stay in step.
    /// </summary>
    private static Quanonia.VipContinueReward Read(Quanonia.VipContinueReward obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VipContinueReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (num) {
                case 1:
                    obj.rank = reader.ReadInt64();
                    break;
                case 2:
                    obj.count = reader.ReadInt64();
                    break;
                case 3:
                    obj.reward_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Quanonia.VipContinueReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Emits one field-1 entry per reward, each a sub-message produced by Write(VipContinueReward).
    /// A null or empty list leaves only the extension data.
    /// </summary>
    private static void Write(Quanonia.VipContinueRewardList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VipContinueRewardList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VipContinueRewardList), obj.GetType());
        }
        List<Quanonia.VipContinueReward> list = obj.list;
        if (list != null) {
            foreach (Quanonia.VipContinueReward item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                MasterProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes repeated field 1 into VipContinueReward instances. Each is read in its own sub-item
    /// scope, so the element's Read stops at that element's boundary instead of running into the
    /// next record.
    /// </summary>
    private static Quanonia.VipContinueRewardList Read(Quanonia.VipContinueRewardList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VipContinueRewardList();
                ProtoReader.NoteObject(obj, reader);
            }
            if (num != 1) {
                reader.AppendExtensionData(obj);
                continue;
            }
            List<Quanonia.VipContinueReward> list = obj.list;
            if (list == null) {
                list = new List<Quanonia.VipContinueReward>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Quanonia.VipContinueReward item = MasterProtoSerializer.Read((Quanonia.VipContinueReward)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) {
            obj = new Quanonia.VipContinueRewardList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes nine fields: seven int64 values as varints, plus nickname and comment as
    /// length-delimited strings at fields 3 and 4, each only when it is not the default.
    /// </summary>
    private static void Write(Quanonia.VirtualUser obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VirtualUser)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VirtualUser), obj.GetType());
        }
        long uid = obj.uid;
        if (uid != (long)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(uid, writer);
        }
        long level = obj.level;
        if (level != (long)0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(level, writer);
        }
        string nickname = obj.nickname;
        // Empty strings are omitted just like null, so an empty nickname reads back as whatever
        // value the receiving object already held.
        if (nickname != null && nickname != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        string comment = obj.comment;
        if (comment != null && comment != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }
        long card_id = obj.card_id;
        if (card_id != (long)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(card_id, writer);
        }
        long card_property_id = obj.card_property_id;
        if (card_property_id != (long)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(card_property_id, writer);
        }
        long card_level = obj.card_level;
        if (card_level != (long)0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(card_level, writer);
        }
        long active_skill_level = obj.active_skill_level;
        if (active_skill_level != (long)0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(active_skill_level, writer);
        }
        long player_title_id = obj.player_title_id;
        if (player_title_id != (long)0) {
            // The field 9 header is (9 << 3) | 0 = 72, which still fits in one byte; headers stay
            // single-byte up to field 15.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(player_title_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field numbers here must match Write(VirtualUser) one to one. Every int64 field shares the
    /// varint wire type, so a mismatch would put values in the wrong members without any error.
    /// </summary>
    private static Quanonia.VirtualUser Read(Quanonia.VirtualUser obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VirtualUser();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (num) {
                case 1:
                    obj.uid = reader.ReadInt64();
                    break;
                case 2:
                    obj.level = reader.ReadInt64();
                    break;
                case 3: {
                    string nickname = reader.ReadString();
                    if (nickname != null) {
                        obj.nickname = nickname;
                    }
                    break;
                }
                case 4: {
                    string comment = reader.ReadString();
                    if (comment != null) {
                        obj.comment = comment;
                    }
                    break;
                }
                case 5:
                    obj.card_id = reader.ReadInt64();
                    break;
                case 6:
                    obj.card_property_id = reader.ReadInt64();
                    break;
                case 7:
                    obj.card_level = reader.ReadInt64();
                    break;
                case 8:
                    obj.active_skill_level = reader.ReadInt64();
                    break;
                case 9:
                    obj.player_title_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Quanonia.VirtualUser();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Each user becomes a separate field-1 record in list order, and Read decodes the records in
    /// that same order.
    /// </summary>
    private static void Write(Quanonia.VirtualUserList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VirtualUserList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VirtualUserList), obj.GetType());
        }
        List<Quanonia.VirtualUser> list = obj.list;
        if (list != null) {
            foreach (Quanonia.VirtualUser item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                MasterProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads consecutive field-1 records in the inner loop and falls back to the outer loop on any
    /// other header. Unknown headers between records are kept as extension data, and the next
    /// field-1 run resumes decoding.
    /// </summary>
    private static Quanonia.VirtualUserList Read(Quanonia.VirtualUserList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VirtualUserList();
                ProtoReader.NoteObject(obj, reader);
            }
            if (num != 1) {
                reader.AppendExtensionData(obj);
                continue;
            }
            List<Quanonia.VirtualUser> list = obj.list;
            if (list == null) {
                list = new List<Quanonia.VirtualUser>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Quanonia.VirtualUser item = MasterProtoSerializer.Read((Quanonia.VirtualUser)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) {
            obj = new Quanonia.VirtualUserList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes id, resource_id and sort_id as varints, and name, detail and member_ids as
    /// length-delimited strings. member_ids is carried as a single string and is not parsed here.
    /// </summary>
    private static void Write(Quanonia.VrChapter obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VrChapter)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VrChapter), obj.GetType());
        }
        long id = obj.id;
        if (id != (long)0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        string name = obj.name;
        if (name != null && name != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string detail = obj.detail;
        if (detail != null && detail != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(detail, writer);
        }
        string member_ids = obj.member_ids;
        if (member_ids != null && member_ids != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(member_ids, writer);
        }
        long resource_id = obj.resource_id;
        if (resource_id != (long)0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resource_id, writer);
        }
        long sort_id = obj.sort_id;
        if (sort_id != (long)0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sort_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Rebuilds a VrChapter field by field. An id of 0 cannot be told apart from an absent id,
    /// because Write skips zero values.
    /// </summary>
    private static Quanonia.VrChapter Read(Quanonia.VrChapter obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VrChapter();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (num) {
                case 1:
                    obj.id = reader.ReadInt64();
                    break;
                case 2: {
                    string name = reader.ReadString();
                    if (name != null) {
                        obj.name = name;
                    }
                    break;
                }
                case 3: {
                    string detail = reader.ReadString();
                    if (detail != null) {
                        obj.detail = detail;
                    }
                    break;
                }
                case 4: {
                    string member_ids = reader.ReadString();
                    if (member_ids != null) {
                        obj.member_ids = member_ids;
                    }
                    break;
                }
                case 5:
                    obj.resource_id = reader.ReadInt64();
                    break;
                case 6:
                    obj.sort_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Quanonia.VrChapter();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same framing as the other list writers. Each chapter adds a one-byte 0x0A header
    /// and its own length prefix on top of the chapter's encoded fields.
    /// </summary>
    private static void Write(Quanonia.VrChapterList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(Quanonia.VrChapterList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.VrChapterList), obj.GetType());
        }
        List<Quanonia.VrChapter> list = obj.list;
        if (list != null) {
            foreach (Quanonia.VrChapter item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                MasterProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns a non-null wrapper even for an empty payload, and decodes each chapter through
    /// Read(VrChapter) inside its own sub-item.
    /// </summary>
    private static Quanonia.VrChapterList Read(Quanonia.VrChapterList obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Quanonia.VrChapterList();
                ProtoReader.NoteObject(obj, reader);
            }
            if (num != 1) {
                reader.AppendExtensionData(obj);
                continue;
            }
            List<Quanonia.VrChapter> list = obj.list;
            if (list == null) {
                list = new List<Quanonia.VrChapter>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Quanonia.VrChapter item = MasterProtoSerializer.Read((Quanonia.VrChapter)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) {
            obj = new Quanonia.VrChapterList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
