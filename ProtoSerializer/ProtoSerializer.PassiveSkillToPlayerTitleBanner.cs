public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a PassiveSkill by writing each populated member as a protobuf tag followed by its
    /// payload, in ascending field-number order from 1 to 12. It then re-emits any unknown fields
    /// the object kept from an earlier read. A long equal to zero, or a string that is null or
    /// empty, produces no bytes at all, so a skill whose members are all zero and null writes
    /// nothing but its retained extension data.
    /// </summary>
    static void Write(Quanonia.PassiveSkill obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check demands the exact runtime type, so a subclass instance is rejected by
        // ThrowUnexpectedSubtype instead of being written with its extra members silently dropped.
        // obj must be non-null, because calling GetType on a null reference throws before any byte
        // is written.
        if (((object)obj).GetType() != typeof(Quanonia.PassiveSkill))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PassiveSkill), ((object)obj).GetType());
        {
            // Each member gets its own braced block, so the local name val can be reused for every
            // field without clashing, including where its type switches to string.
            System.Int64 val = obj.id;
            // A zero is skipped, not written. A reader that never sees field 1 leaves id at
            // whatever value the target object already had. That round-trips correctly only for a
            // freshly constructed target whose id also starts at zero.
            if (val != default(System.Int64))
            {
                // The tag packs the field number and wire type as (number << 3) | type. For field
                // 1 with Variant (0) that is 8, a single byte 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The long is written as a plain two's-complement varint, not zigzag. 300 becomes
                // the two bytes 0xAC 0x02, but any negative value always takes the full ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.level;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.name_text_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.description_text_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.type;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // Null and the empty string are both left out, so a reader cannot tell them apart.
            // Either way, value keeps whatever the target object held before the read.
            System.String val = obj.value;
            if (val != null && val != (global::System.String)(""))
            {
                // Wire type String means length-delimited. The tag for field 6 is (6 << 3) | 2 =
                // 50 (0x32), followed by a varint byte count and then the UTF-8 bytes, so "ab" is
                // written as 0x32 0x02 0x61 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.Int64 val = obj.invoke_type;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.invoke_value1;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.invoke_value2;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.stage_type;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.target_stage;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // Field 12 is the highest number here. Its tag, (12 << 3) | 0 = 96, still fits in one
            // byte, so every tag this method writes is a single byte.
            System.Int64 val = obj.invoke_rate;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        // Fields that Read stored because it did not recognise their numbers are written back
        // after the known ones. This lets data carrying newer field numbers pass through
        // unchanged. Protobuf readers accept fields in any order, so those numbers coming last is
        // not a problem.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills either the instance passed in or, when obj is null, a new one created on the first
    /// field. An existing instance is merged into: members whose fields are absent from the stream
    /// keep their current values. The result is never null.
    /// </summary>
    static Quanonia.PassiveSkill Read(Quanonia.PassiveSkill obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns zero at the end of the current
        // message, which ends the loop. Each branch must consume exactly one field's payload so
        // the next header read lands on a tag.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1) // id
            {
                // The instance is created lazily and handed to NoteObject right after construction
                // and before any member is set. The reader's object tracking therefore sees the
                // same reference that is returned.
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                // Each occurrence simply overwrites the member. If field 1 appears twice, for
                // example as 5 and then 7, id ends up as 7.
                obj.id = reader.ReadInt64();
            }
            else if (num == 2) // level
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.level = reader.ReadInt64();
            }
            else if (num == 3) // name_text_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.name_text_id = reader.ReadInt64();
            }
            else if (num == 4) // description_text_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.description_text_id = reader.ReadInt64();
            }
            else if (num == 5) // type
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.type = reader.ReadInt64();
            }
            else if (num == 6) // value
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                // ReadString consumes the length-prefixed bytes either way. A null result leaves
                // the previous value in place instead of overwriting it with null.
                System.String tmp = reader.ReadString(); if(tmp != null) obj.value = tmp;
            }
            else if (num == 7) // invoke_type
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.invoke_type = reader.ReadInt64();
            }
            else if (num == 8) // invoke_value1
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.invoke_value1 = reader.ReadInt64();
            }
            else if (num == 9) // invoke_value2
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.invoke_value2 = reader.ReadInt64();
            }
            else if (num == 10) // stage_type
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.stage_type = reader.ReadInt64();
            }
            else if (num == 11) // target_stage
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                obj.target_stage = reader.ReadInt64();
            }
            else if (num == 12) // invoke_rate
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                // invoke_rate is read as a raw long, with no range check and no scaling. Whatever
                // integer the writer emitted is stored unchanged.
                obj.invoke_rate = reader.ReadInt64();
            }
            else
            {
                // Any field number other than 1 to 12 ends up here. The object is still created so
                // the unknown data has somewhere to live.
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
                // This branch consumes the unrecognised field's payload and stores it on the
                // object. The next header read then stays aligned, and Write can emit the field
                // again later.
                reader.AppendExtensionData(obj);
            }
        }
        // Covers a message with no fields at all, where the loop never runs. The caller receives a
        // fresh, noted PassiveSkill instead of null.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkill(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a PassiveSkillWeight using the same pattern over five long fields, numbered 1 to
    /// 5. Zero members are omitted, and retained unknown fields are appended at the end.
    /// </summary>
    static void Write(Quanonia.PassiveSkillWeight obj, global::ProtoBuf.ProtoWriter writer)
    {
        // As with every writer here, the exact-type check runs first. A subclass is rejected
        // before any bytes reach the writer.
        if (((object)obj).GetType() != typeof(Quanonia.PassiveSkillWeight))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PassiveSkillWeight), ((object)obj).GetType());
        {
            System.Int64 val = obj.id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.seq_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // A weight of zero is not written. On read, such a weight is indistinguishable from
            // one the stream never mentioned.
            System.Int64 val = obj.weight;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.passive_skill_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // The last known field, so the largest tag this writer produces is (5 << 3) | 0 = 40,
            // a single byte.
            System.Int64 val = obj.passive_skill_growth_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        // Unknown fields captured during a read are appended after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PassiveSkillWeight field by field, merging into obj when it is given and otherwise
    /// creating one on first use. Only field numbers 1 to 5 are recognised, and anything else is
    /// stored as extension data.
    /// </summary>
    static Quanonia.PassiveSkillWeight Read(Quanonia.PassiveSkillWeight obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1) // id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
                obj.id = reader.ReadInt64();
            }
            else if (num == 2) // seq_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
                obj.seq_id = reader.ReadInt64();
            }
            else if (num == 3) // weight
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
                obj.weight = reader.ReadInt64();
            }
            else if (num == 4) // passive_skill_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
                // The referenced skill id is copied as a bare long. Nothing here checks that a
                // matching PassiveSkill exists.
                obj.passive_skill_id = reader.ReadInt64();
            }
            else if (num == 5) // passive_skill_growth_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
                obj.passive_skill_growth_id = reader.ReadInt64();
            }
            else
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
                // Consumes an unknown field into extension storage so the loop stays aligned on
                // tag boundaries.
                reader.AppendExtensionData(obj);
            }
        }
        // Ensures an empty message still yields a non-null object.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PassiveSkillWeight(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a Player from three long members. For example, level 5, exp 0 and limit_follow 10
    /// produce exactly four bytes: 0x08 0x05 for field 1, nothing for the zero exp, then 0x18 0x0A
    /// for field 3.
    /// </summary>
    static void Write(Quanonia.Player obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(Quanonia.Player))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Player), ((object)obj).GetType());
        {
            // A level of zero is omitted like any other zero long, so a zero level and a missing
            // level look identical on the wire.
            System.Int64 val = obj.level;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.exp;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.limit_follow;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        // Retained unknown fields follow field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Player. Feeding it 0x08 0x05 0x18 0x0A with a null obj creates an instance and sets
    /// level to 5 and limit_follow to 10. exp is never touched and keeps its constructed value.
    /// </summary>
    static Quanonia.Player Read(Quanonia.Player obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1) // level
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Player(), reader); }
                obj.level = reader.ReadInt64();
            }
            else if (num == 2) // exp
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Player(), reader); }
                obj.exp = reader.ReadInt64();
            }
            else if (num == 3) // limit_follow
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Player(), reader); }
                // Field 3 arrives as a varint and is stored with no bounds applied.
                obj.limit_follow = reader.ReadInt64();
            }
            else
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Player(), reader); }
                // Field numbers other than 1 to 3 are kept as extension data, not dropped.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty payload still yields a new, noted Player.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.Player(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a PlayerTitle across eighteen fields. conditions, at field 9, is the only string
    /// and uses the length-delimited wire type. Every other member is a long written as a varint
    /// and skipped when zero.
    /// </summary>
    static void Write(Quanonia.PlayerTitle obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type guard as the other writers. A derived type throws, and a null obj
        // fails on the GetType call.
        if (((object)obj).GetType() != typeof(Quanonia.PlayerTitle))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PlayerTitle), ((object)obj).GetType());
        {
            System.Int64 val = obj.challenge_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.type;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.category;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.disp_flag;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.name_text_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.banner_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.season_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.feature_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // conditions is written only when it is non-null and non-empty. Its text is sent
            // verbatim as a UTF-8 string, and nothing here parses or validates it.
            System.String val = obj.conditions;
            if (val != null && val != (global::System.String)(""))
            {
                // The tag is (9 << 3) | 2 = 74, one byte, followed by the byte length and the
                // string's bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.Int64 val = obj.grade;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.priority;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.passive_skill_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.passive_skill_level;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.sp_type;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // Field 15's tag is (15 << 3) | 0 = 120, the largest value that still fits in one
            // varint byte.
            System.Int64 val = obj.sp_val1;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // From field 16 onward, tags need two bytes. (16 << 3) | 0 = 128 is encoded as 0x80
            // 0x01, so each of these last three fields costs one more byte than the others.
            System.Int64 val = obj.sp_val2;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.exclusive_season_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // Field 18 is the final known field. Its tag, 144, is written as 0x90 0x01.
            System.Int64 val = obj.exclusive_banner_id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        // Extension data goes after field 18.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PlayerTitle, dispatching on the field number through an if-else chain tested in
    /// ascending order. A field numbered 18 therefore passes seventeen comparisons first. Unknown
    /// numbers fall through to the extension branch.
    /// </summary>
    static Quanonia.PlayerTitle Read(Quanonia.PlayerTitle obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1) // challenge_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.challenge_id = reader.ReadInt64();
            }
            else if (num == 2) // type
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.type = reader.ReadInt64();
            }
            else if (num == 3) // category
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.category = reader.ReadInt64();
            }
            else if (num == 4) // disp_flag
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.disp_flag = reader.ReadInt64();
            }
            else if (num == 5) // name_text_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.name_text_id = reader.ReadInt64();
            }
            else if (num == 6) // banner_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.banner_id = reader.ReadInt64();
            }
            else if (num == 7) // season_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.season_id = reader.ReadInt64();
            }
            else if (num == 8) // feature_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.feature_id = reader.ReadInt64();
            }
            else if (num == 9) // conditions
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                // As in the other string read, a null from ReadString leaves conditions unchanged.
                System.String tmp = reader.ReadString(); if(tmp != null) obj.conditions = tmp;
            }
            else if (num == 10) // grade
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.grade = reader.ReadInt64();
            }
            else if (num == 11) // priority
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.priority = reader.ReadInt64();
            }
            else if (num == 12) // passive_skill_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.passive_skill_id = reader.ReadInt64();
            }
            else if (num == 13) // passive_skill_level
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.passive_skill_level = reader.ReadInt64();
            }
            else if (num == 14) // sp_type
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.sp_type = reader.ReadInt64();
            }
            else if (num == 15) // sp_val1
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.sp_val1 = reader.ReadInt64();
            }
            else if (num == 16) // sp_val2
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.sp_val2 = reader.ReadInt64();
            }
            else if (num == 17) // exclusive_season_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                obj.exclusive_season_id = reader.ReadInt64();
            }
            else if (num == 18) // exclusive_banner_id
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                // A two-byte tag on the wire still reaches this branch as the plain number 18,
                // because ReadFieldHeader has already decoded the varint.
                obj.exclusive_banner_id = reader.ReadInt64();
            }
            else
            {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
                // Keeps fields above 18, or any other unrecognised number, so Write can emit them
                // again.
                reader.AppendExtensionData(obj);
            }
        }
        // A message with no fields still returns a fresh, noted PlayerTitle.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Quanonia.PlayerTitle(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a PlayerTitleBanner with four string fields, 2 to 5, and six long fields, 1 and 6
    /// to 10. Strings are skipped when null or empty, and longs when zero. Retained unknown fields
    /// are written last.
    /// </summary>
    static void Write(Quanonia.PlayerTitleBanner obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(Quanonia.PlayerTitleBanner))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PlayerTitleBanner), ((object)obj).GetType());
        {
            System.Int64 val = obj.id;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // The colour members are copied as opaque strings. Their format is not checked here,
            // and an empty one is simply not sent.
            System.String val = obj.bg_color;
            if (val != null && val != (global::System.String)(""))
            {
                // The tag for field 2 is (2 << 3) | 2 = 18 (0x12), followed by the length and the
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.String val = obj.bg_decoration_color;
            if (val != null && val != (global::System.String)(""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.String val = obj.name_text_color;
            if (val != null && val != (global::System.String)(""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            System.String val = obj.name_outline_color;
            if (val != null && val != (global::System.String)(""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // bg_type is the first long after the string block. It uses Variant, tag (6 << 3) | 0
            // = 48.
            System.Int64 val = obj.bg_type;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.frame;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.rank;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            System.Int64 val = obj.effect;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // Field 10 is the last known field. Its tag, 80, fits in a single byte.
            System.Int64 val = obj.icon;
            if (val != default(System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
        }
        // Unknown fields previously read into this banner are appended after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
