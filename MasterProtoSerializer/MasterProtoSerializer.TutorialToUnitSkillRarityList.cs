/*
 * Converts several record types and their list wrappers to and from the protobuf wire format,
 * using protobuf-net's low-level ProtoReader and ProtoWriter on this partial TypeModel subclass.
 * Each list wrapper's Write emits every element as a length-delimited field 1 and calls the
 * element's Write overload between a StartSubItem/EndSubItem pair. Each list wrapper's Read
 * consumes a run of field-1 headers and decodes each element through the matching element Read
 * between the same kind of pair. Every method keeps fields it does not recognise as extension
 * data, so they survive a read-then-write cycle. Read and Write for one type must agree on field
 * numbers and wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes one Tutorial from the current message or sub-item: field 1 is an Int64 step, fields
    /// 2 and 3 are the title and scene strings, and any other field is kept as extension data.
    /// </summary>
    private static Quanonia.Tutorial Read(Quanonia.Tutorial instance, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so
        // this loop stops at the element's boundary and does not run into the next element.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only when the first field arrives, so a caller can pass null
            // and still get an instance filled in place.
            if (instance == null) {
                instance = new Quanonia.Tutorial();
                // Registers the new object with the reader as soon as it exists, before any of its
                // fields are decoded.
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.step = reader.ReadInt64();
                    break;
                case 2:
                    string title = reader.ReadString();
                    // A null result leaves the current title unchanged rather than overwriting it.
                    if (title != null) {
                        instance.title = title;
                    }
                    break;
                case 3:
                    string scene = reader.ReadString();
                    if (scene != null) {
                        instance.scene = scene;
                    }
                    break;
                default:
                    // Stores the unknown field's raw bytes on the instance so a later write can
                    // emit them again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, skips the loop entirely, so an
        // empty Tutorial is created here and null is never returned.
        if (instance == null) {
            instance = new Quanonia.Tutorial();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a TutorialList as one length-delimited field 1 per element, in list order; a null
    /// list produces no element fields.
    /// </summary>
    private static void Write(Quanonia.TutorialList instance, ProtoWriter writer) {
        // Only the exact declared type is accepted; a subclass instance throws here instead of
        // being written with only the base fields.
        if (instance.GetType() != typeof(Quanonia.TutorialList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.TutorialList), instance.GetType());
        }
        List<Quanonia.Tutorial> list = instance.list;
        if (list != null) {
            foreach (Quanonia.Tutorial item in list) {
                // WireType.String is protobuf's length-delimited wire type, used here for a nested
                // message, not only for text.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves room for the element's length; the returned token must go
                // to EndSubItem, after the element's fields are written, so the length can be
                // filled in.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written after the known fields, so unknown fields kept by Read are
        // emitted again on write.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a TutorialList; field 1 holds repeated Tutorial sub-messages and any other field
    /// becomes extension data.
    /// </summary>
    private static Quanonia.TutorialList Read(Quanonia.TutorialList instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.TutorialList();
                ProtoReader.NoteObject(instance, reader);
            }
            if (field == 1) {
                // An existing list on the instance is reused and appended to; otherwise a new list
                // is created.
                List<Quanonia.Tutorial> list = instance.list ?? new List<Quanonia.Tutorial>();
                // The current field number is kept so the inner loop can check that the next
                // header repeats it.
                int fieldNumber = reader.FieldNumber;
                // Consecutive field-1 elements are read in this inner loop; TryReadFieldHeader
                // consumes the next header only when it matches, otherwise it leaves the header
                // for the outer loop. For example, headers 1,1,1,5 give three elements here, then
                // field 5 goes to the outer loop.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Null is passed so the element Read creates a fresh Tutorial for every
                    // element.
                    Quanonia.Tutorial item = Read((Quanonia.Tutorial)null, reader);
                    // EndSubItem closes the element's length-delimited region opened by
                    // StartSubItem, putting the reader back in the list's own fields.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Any field other than 1 is kept as extension data rather than dropped.
                reader.AppendExtensionData(instance);
            }
        }
        // An empty input still yields an empty TutorialList instance.
        if (instance == null) {
            instance = new Quanonia.TutorialList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a UnitGroup as an Int64 id in field 1 and a name string in field 2. For example, id
    /// 5 with an empty name writes only tag byte 8 ((1&lt;&lt;3)|0 for varint) followed by 5; the
    /// name is omitted.
    /// </summary>
    private static void Write(Quanonia.UnitGroup instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitGroup)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitGroup), instance.GetType());
        }
        long id = instance.id;
        // Zero is never written, so after a round trip a zero id and an absent id look the same:
        // Read simply leaves the field at its default.
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        string name = instance.name;
        // Both null and empty names are skipped, so Read cannot tell them apart; field 2 would
        // otherwise use tag byte 18 ((2<<3)|2).
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitGroup: field 1 sets id, field 2 sets name, and any other field is kept as
    /// extension data.
    /// </summary>
    private static Quanonia.UnitGroup Read(Quanonia.UnitGroup instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitGroup();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    // If field 1 appears more than once, the last value read wins.
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    string name = reader.ReadString();
                    if (name != null) {
                        instance.name = name;
                    }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitGroup();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Same element-per-field-1 layout as TutorialList, here with UnitGroup elements.
    /// </summary>
    private static void Write(Quanonia.UnitGroupList instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitGroupList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitGroupList), instance.GetType());
        }
        List<Quanonia.UnitGroup> list = instance.list;
        if (list != null) {
            foreach (Quanonia.UnitGroup item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitGroupList with the same inner repeated-field loop used for TutorialList.
    /// </summary>
    private static Quanonia.UnitGroupList Read(Quanonia.UnitGroupList instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitGroupList();
                ProtoReader.NoteObject(instance, reader);
            }
            if (field == 1) {
                List<Quanonia.UnitGroup> list = instance.list ?? new List<Quanonia.UnitGroup>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is decoded by the UnitGroup Read, which stops at the element's
                    // end because of the sub-item boundary.
                    Quanonia.UnitGroup item = Read((Quanonia.UnitGroup)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitGroupList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a UnitGroupMember as three Int64 varints in fields 1 to 3, each skipped when zero.
    /// </summary>
    private static void Write(Quanonia.UnitGroupMember instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitGroupMember)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitGroupMember), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long groupId = instance.group_id;
        // A zero group_id is left out, just like id.
        if (groupId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(groupId, writer);
        }
        long memberId = instance.member_id;
        if (memberId != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(memberId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitGroupMember; fields 1 to 3 map to id, group_id and member_id in that order.
    /// </summary>
    private static Quanonia.UnitGroupMember Read(Quanonia.UnitGroupMember instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitGroupMember();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.group_id = reader.ReadInt64();
                    break;
                case 3:
                    instance.member_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitGroupMember();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes each UnitGroupMember as its own length-delimited field 1, in list order.
    /// </summary>
    private static void Write(Quanonia.UnitGroupMemberList instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitGroupMemberList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitGroupMemberList), instance.GetType());
        }
        List<Quanonia.UnitGroupMember> list = instance.list;
        if (list != null) {
            foreach (Quanonia.UnitGroupMember item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitGroupMemberList, gathering runs of field-1 elements through the
    /// UnitGroupMember Read.
    /// </summary>
    private static Quanonia.UnitGroupMemberList Read(Quanonia.UnitGroupMemberList instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitGroupMemberList();
                ProtoReader.NoteObject(instance, reader);
            }
            if (field == 1) {
                List<Quanonia.UnitGroupMember> list = instance.list ?? new List<Quanonia.UnitGroupMember>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.UnitGroupMember item = Read((Quanonia.UnitGroupMember)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitGroupMemberList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a UnitSkill: fields 1 to 7 are Int64 varints and field 8 is the passive_skills
    /// string; zero numbers and null or empty strings are skipped.
    /// </summary>
    private static void Write(Quanonia.UnitSkill instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitSkill)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitSkill), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            // Int64 values are written as plain varints, so a negative value takes ten bytes on
            // the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long nameTextId = instance.name_text_id;
        if (nameTextId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(nameTextId, writer);
        }
        long rarity = instance.rarity;
        if (rarity != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rarity, writer);
        }
        long activeSkillId = instance.active_skill_id;
        if (activeSkillId != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(activeSkillId, writer);
        }
        long scoreAttribute = instance.score_attribute;
        if (scoreAttribute != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(scoreAttribute, writer);
        }
        long lotPassiveSkill = instance.lot_passive_skill;
        if (lotPassiveSkill != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lotPassiveSkill, writer);
        }
        long passiveSkillSlot = instance.passive_skill_slot;
        if (passiveSkillSlot != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveSkillSlot, writer);
        }
        // passive_skills is written as one opaque string; this code does not parse its contents.
        string passiveSkills = instance.passive_skills;
        if (!string.IsNullOrEmpty(passiveSkills)) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(passiveSkills, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitSkill; the case numbers must match the field numbers used by the UnitSkill
    /// Write, or values land in the wrong members.
    /// </summary>
    private static Quanonia.UnitSkill Read(Quanonia.UnitSkill instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitSkill();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.name_text_id = reader.ReadInt64();
                    break;
                case 3:
                    instance.rarity = reader.ReadInt64();
                    break;
                case 4:
                    instance.active_skill_id = reader.ReadInt64();
                    break;
                case 5:
                    instance.score_attribute = reader.ReadInt64();
                    break;
                case 6:
                    instance.lot_passive_skill = reader.ReadInt64();
                    break;
                case 7:
                    instance.passive_skill_slot = reader.ReadInt64();
                    break;
                case 8:
                    // Like the other strings, a null read leaves the current passive_skills value
                    // in place.
                    string passiveSkills = reader.ReadString();
                    if (passiveSkills != null) {
                        instance.passive_skills = passiveSkills;
                    }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitSkill();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes every UnitSkill as a length-delimited field 1, in list order, followed by extension
    /// data.
    /// </summary>
    private static void Write(Quanonia.UnitSkillList instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitSkillList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitSkillList), instance.GetType());
        }
        List<Quanonia.UnitSkill> list = instance.list;
        if (list != null) {
            foreach (Quanonia.UnitSkill item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitSkillList; each element is read between StartSubItem and EndSubItem so its
    /// fields are not mixed with the list's.
    /// </summary>
    private static Quanonia.UnitSkillList Read(Quanonia.UnitSkillList instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitSkillList();
                ProtoReader.NoteObject(instance, reader);
            }
            if (field == 1) {
                List<Quanonia.UnitSkill> list = instance.list ?? new List<Quanonia.UnitSkill>();
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.UnitSkill item = Read((Quanonia.UnitSkill)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitSkillList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a UnitSkillRarity: Int64 fields 1 to 4 and 8, and string fields 5 to 7; zero numbers
    /// and null or empty strings are omitted.
    /// </summary>
    private static void Write(Quanonia.UnitSkillRarity instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitSkillRarity)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitSkillRarity), instance.GetType());
        }
        long rarity = instance.rarity;
        if (rarity != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rarity, writer);
        }
        long baseExp = instance.base_exp;
        if (baseExp != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(baseExp, writer);
        }
        long activeSkillMaxLv = instance.active_skill_max_lv;
        if (activeSkillMaxLv != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(activeSkillMaxLv, writer);
        }
        long passiveSkillMaxLv = instance.passive_skill_max_lv;
        if (passiveSkillMaxLv != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(passiveSkillMaxLv, writer);
        }
        // The three weight strings in fields 5 to 7 are written as opaque text with no parsing or
        // checks here.
        string slotWeight = instance.passive_skill_slot_weight;
        if (!string.IsNullOrEmpty(slotWeight)) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(slotWeight, writer);
        }
        string lotWeight = instance.passive_skill_lot_weight;
        if (!string.IsNullOrEmpty(lotWeight)) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(lotWeight, writer);
        }
        string countWeight = instance.score_attribute_count_weight;
        if (!string.IsNullOrEmpty(countWeight)) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(countWeight, writer);
        }
        // Field 8 comes after the strings in both number and write order, and Read maps it back to
        // reduction_reward_id.
        long reductionRewardId = instance.reduction_reward_id;
        if (reductionRewardId != 0L) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(reductionRewardId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a UnitSkillRarity; fields arriving in any order are accepted, because each case
    /// assigns its member independently.
    /// </summary>
    private static Quanonia.UnitSkillRarity Read(Quanonia.UnitSkillRarity instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.UnitSkillRarity();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.rarity = reader.ReadInt64();
                    break;
                case 2:
                    instance.base_exp = reader.ReadInt64();
                    break;
                case 3:
                    instance.active_skill_max_lv = reader.ReadInt64();
                    break;
                case 4:
                    instance.passive_skill_max_lv = reader.ReadInt64();
                    break;
                case 5:
                    // A null string leaves passive_skill_slot_weight unchanged.
                    string slotWeight = reader.ReadString();
                    if (slotWeight != null) {
                        instance.passive_skill_slot_weight = slotWeight;
                    }
                    break;
                case 6:
                    string lotWeight = reader.ReadString();
                    if (lotWeight != null) {
                        instance.passive_skill_lot_weight = lotWeight;
                    }
                    break;
                case 7:
                    string countWeight = reader.ReadString();
                    if (countWeight != null) {
                        instance.score_attribute_count_weight = countWeight;
                    }
                    break;
                case 8:
                    // Field 8 is read as an Int64 even though it follows the three string fields.
                    instance.reduction_reward_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.UnitSkillRarity();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a UnitSkillRarityList as one length-delimited field 1 per UnitSkillRarity, in list
    /// order.
    /// </summary>
    private static void Write(Quanonia.UnitSkillRarityList instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.UnitSkillRarityList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.UnitSkillRarityList), instance.GetType());
        }
        List<Quanonia.UnitSkillRarity> list = instance.list;
        if (list != null) {
            foreach (Quanonia.UnitSkillRarity item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended last, after all element fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
