/*
 * Reads and writes quest, quest text, relationship, initial resource and retryable chapter records
 * in the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each Write first
 * rejects subtypes. It then emits a header and value for each member that differs from its
 * default, in ascending field-number order, and finally re-emits unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports none are left. It
 * assigns the matching member for known numbers and stores unknown numbers as extension data, so a
 * read followed by a write carries those fields through. Since zero, null and empty values are
 * never written, a reader cannot tell them apart from absent fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : TypeModel {
	#region Read/Write Methods

    /// <summary>
    /// Decodes one Quest message into the given instance, or into a new one when null is passed,
    /// and returns it. Fields present in the stream overwrite members of a passed-in instance,
    /// while absent fields keep whatever value that instance already held. Fields 1 to 7 are 64-bit
    /// integers and fields 8 to 11 are strings.
    /// </summary>
    private static Quanonia.Quest Read(Quanonia.Quest instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the current header, which picks the switch case.
        int num;
        // A field number of zero or less ends the loop, which is how the reader reports the end of
        // this message. If a field number appears twice, each case simply assigns again, so the
        // last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Each case first creates and registers the instance if none exists yet. The object
            // therefore exists, and is known to the reader for reference tracking, before any
            // member is assigned.
            switch(num)
            {
                case 1: {
                    // NoteObject records the new object with the reader as soon as it is created,
                    // ahead of reading the value.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    // ReadInt64 decodes the payload according to the wire type in the header just
                    // read. A negative value written as a varint takes ten bytes on the wire.
                    subval = source.ReadInt64();
                    instance.id = subval;
                    break;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.name_text_id = subval;
                    break;
                }
                case 3: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.description_text_id = subval;
                    break;
                }
                case 4: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.type = subval;
                    break;
                }
                case 5: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.list_type = subval;
                    break;
                }
                case 6: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.unlock_stage_id = subval;
                    break;
                }
                case 7: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.feature_id = subval;
                    break;
                }
                case 8: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    string val;
                    val = source.ReadString();
                    // A null result leaves the member unchanged, so a previous value survives. An
                    // empty string, by contrast, does replace it.
                    if (val != null) instance.open_date = val;
                    break;
                }
                case 9: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    string val;
                    val = source.ReadString();
                    if (val != null) instance.close_date = val;
                    break;
                }
                case 10: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    string val;
                    val = source.ReadString();
                    if (val != null) instance.open_time = val;
                    break;
                }
                case 11: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    string val;
                    val = source.ReadString();
                    if (val != null) instance.close_time = val;
                    break;
                }
                // Any field number not listed above lands here rather than failing. For example, a
                // field 12 sent by a newer schema is kept instead of dropped.
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
                    // Stores the raw bytes of the unknown field on the instance. A later Write
                    // re-emits them after all known fields, so their position in the output may
                    // differ from the input.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message, or one with no fields at all, still produces a fresh registered
        // object, so callers never get null back.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Quest(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a QuestText as field 1 (id, varint) and field 2 (text, length-delimited), followed
    /// by any stored extension data. The instance must be non-null, because GetType is called on it
    /// straight away.
    /// </summary>
    private static void Write(global::Quanonia.QuestText instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type. An instance of any class derived from QuestText is
        // rejected by the throwing helper before any bytes are written.
        if((object)instance.GetType() != typeof(global::Quanonia.QuestText))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.QuestText), instance.GetType());
        }
        // The reused local holds each 64-bit member in turn.
        long val;
        val = instance.id;
        // A zero id is skipped entirely, and on read it simply comes back as the default. An id of
        // 5 is written as the tag byte 8 ((1 << 3) | 0 for field 1, varint) followed by the single
        // byte 5.
        if (val != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        string strVal;
        strVal = instance.text;
        // Both null and the empty string are omitted, so neither one round-trips as distinct from
        // an absent field.
        if (strVal != null)
        {
            if (strVal != "")
            {
                // A string field uses wire type 2, which gives field 2 the tag byte 18. The tag is
                // followed by a varint length and then the UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        }
        // Written after all known fields, this replays whatever unknown fields the Read
        // counterpart stored on this instance.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a QuestText into the given instance or a new one, using the same loop, lazy creation
    /// and extension handling as the other Read methods.
    /// </summary>
    private static global::Quanonia.QuestText Read(global::Quanonia.QuestText instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.QuestText(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.id = subval;
                    break;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.QuestText(), source);
                    string val;
                    val = source.ReadString();
                    // A non-null string replaces the text member. Because Write never emits an
                    // empty text, a round-tripped empty text reads back as the instance's prior or
                    // constructed value.
                    if (val != null) instance.text = val;
                    break;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.QuestText(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Guarantees a registered instance even when the message carried no fields.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.QuestText(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a Relationship by interleaving 64-bit integers (fields 1 to 5, 10 and 11) with
    /// doubles (fields 6 to 9). Each member is written only when it is non-zero. The field numbers
    /// here must match the cases in the Relationship Read method, or values will land in the wrong
    /// members.
    /// </summary>
    private static void Write(global::Quanonia.Relationship instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::Quanonia.Relationship))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Relationship), instance.GetType());
        }
        // The reused local serves all integer members, and a separate local below serves the
        // doubles.
        long longVal;
        longVal = instance.id;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        longVal = instance.relationship_id;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        longVal = instance.seq_id;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        // The same zero check applies to every integer member. For example, a dearlevel of 3
        // becomes the tag byte 32 ((4 << 3) | 0) followed by the byte 3.
        longVal = instance.dearlevel;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        longVal = instance.player_title_val;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        double doubleVal;
        doubleVal = instance.sport_drink_val;
        // The != 0D test also treats negative zero as zero, so -0.0 is dropped and reads back as
        // the default. NaN compares unequal to zero, so it is written.
        if (doubleVal != 0D)
        {
            // A double uses wire type 1 (fixed 64-bit). Field 6 is therefore the tag byte 49
            // followed by exactly eight little-endian bytes, whatever the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        doubleVal = instance.skillbook_val;
        if (doubleVal != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        doubleVal = instance.potential_val;
        if (doubleVal != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        doubleVal = instance.skill_charge_val;
        if (doubleVal != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        // From field 10 onward the members are integers again, so the encoding switches back to
        // varints.
        longVal = instance.dearpoint_up_val;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        longVal = instance.exp_up_val;
        if (longVal != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        // Unknown fields kept from a prior read are appended after field 11.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a Relationship. Cases 6 to 9 read doubles and the other known cases read 64-bit
    /// integers, mirroring the wire types used by the matching Write.
    /// </summary>
    private static global::Quanonia.Relationship Read(global::Quanonia.Relationship instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.id = subval;
                    break;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.relationship_id = subval;
                    break;
                }
                case 3: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.seq_id = subval;
                    break;
                }
                case 4: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.dearlevel = subval;
                    break;
                }
                case 5: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.player_title_val = subval;
                    break;
                }
                case 6: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    double subval;
                    // ReadDouble decodes the payload of field 6 according to its header's wire
                    // type. Write emits that field as fixed 64-bit.
                    subval = source.ReadDouble();
                    instance.sport_drink_val = subval;
                    break;
                }
                case 7: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.skillbook_val = subval;
                    break;
                }
                case 8: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.potential_val = subval;
                    break;
                }
                case 9: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.skill_charge_val = subval;
                    break;
                }
                case 10: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.dearpoint_up_val = subval;
                    break;
                }
                case 11: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.exp_up_val = subval;
                    break;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
                    // Unknown numbers, including anything above 11, are stored for re-emission
                    // rather than rejected.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A message with no fields still yields a new, registered Relationship.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.Relationship(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a ResourceInitial, whose only known member is the name string in field 1, and then
    /// appends stored extension data. A null or empty name gives a message that holds nothing but
    /// those extension bytes.
    /// </summary>
    private static void Write(global::Quanonia.ResourceInitial instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::Quanonia.ResourceInitial))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ResourceInitial), instance.GetType());
        }
        string strVal;
        strVal = instance.name;
        if (strVal != null)
        {
            if (strVal != "")
            {
                // Field 1 with wire type 2 gives the tag byte 10, followed by the length and the
                // UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ResourceInitial. Only field 1 is recognised, and every other field number is kept
    /// as extension data.
    /// </summary>
    private static global::Quanonia.ResourceInitial Read(global::Quanonia.ResourceInitial instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.ResourceInitial(), source);
                    string val;
                    val = source.ReadString();
                    // A null read leaves the name untouched.
                    if (val != null) instance.name = val;
                    break;
                }
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.ResourceInitial(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Returns a fresh instance for an empty message.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.ResourceInitial(), source);
        return instance;
    }

    /// <summary>
    /// Encodes a RetryableChapter in ascending order across 22 fields. Integers (1, 2, 5 to 15 and
    /// 20) are written as varints, strings (3, 4, 21 and 22) as length-delimited data, and doubles
    /// (16 to 19) as fixed 64-bit values. Each member is written only when it is non-default.
    /// </summary>
    private static void Write(global::Quanonia.RetryableChapter instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::Quanonia.RetryableChapter))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.RetryableChapter), instance.GetType());
        }
        // Carries the two leading integer members. Later integer members use separate locals that
        // hold the same type.
        long val;
        val = instance.id;
        if (val != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        val = instance.name_text_id;
        if (val != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        string strVal;
        strVal = instance.description;
        // The description is skipped when it is null or empty, like every string member here.
        if (strVal != null)
        {
            if (strVal != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        }
        strVal = instance.detail;
        if (strVal != null)
        {
            if (strVal != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        }
        // A second integer local covers fields 5 to 15, which are all written as non-zero varints.
        long val2;
        val2 = instance.show_reward;
        if (val2 != 0L)
        {
            // Field numbers up to 15 fit in a one-byte tag. Field 5 as a varint is the tag byte 40
            // ((5 << 3) | 0).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.top_resource_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.top_small_resource_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.bg_resource_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.bg_model_resource_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.icon_resource_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.bar_color_text_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.position_tmpl_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.quest_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.fail_back;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        val2 = instance.clear_reward_id;
        if (val2 != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        double doubleVal;
        doubleVal = instance.start_x;
        // Negative zero is skipped along with positive zero, so a start point of (-0.0, -0.0)
        // reads back with default coordinates.
        if (doubleVal != 0D)
        {
            // From field 16 onward the tag needs two bytes. (16 << 3) | 1 is 129, which is encoded
            // as 0x81 0x01 ahead of the eight value bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        doubleVal = instance.start_y;
        if (doubleVal != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        doubleVal = instance.end_x;
        if (doubleVal != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        doubleVal = instance.end_y;
        if (doubleVal != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(doubleVal, dest);
        }
        // Field 20 uses yet another integer local, and the encoding is unchanged: the value is
        // written only when it is non-zero.
        long longVal;
        longVal = instance.weekday;
        if (longVal != 0L)
        {
            // The tag (20 << 3) | 0 is 160, which is encoded as the two bytes 0xA0 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(longVal, dest);
        }
        strVal = instance.open_date;
        if (strVal != null)
        {
            if (strVal != "")
            {
                // Field 21 as a string gives (21 << 3) | 2, which is 170, encoded as the two bytes
                // 0xAA 0x01 ahead of the length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        }
        strVal = instance.close_date;
        if (strVal != null)
        {
            if (strVal != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strVal, dest);
            }
        }
        // Unknown fields kept from an earlier read follow field 22.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a RetryableChapter. Each known case matches the wire type that Write uses for that
    /// field number, and anything else becomes extension data.
    /// </summary>
    private static global::Quanonia.RetryableChapter Read(global::Quanonia.RetryableChapter instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // As in the other Read methods, each case creates the instance on demand before
                // assigning to it.
                case 1: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.id = subval;
                    break;
                }
                case 2: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.name_text_id = subval;
                    break;
                }
                case 3: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    string val;
                    val = source.ReadString();
                    // A null read keeps the current description, while an empty string overwrites
                    // it.
                    if (val != null) instance.description = val;
                    break;
                }
                case 4: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    string val;
                    val = source.ReadString();
                    if (val != null) instance.detail = val;
                    break;
                }
                case 5: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.show_reward = subval;
                    break;
                }
                case 6: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.top_resource_id = subval;
                    break;
                }
                case 7: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.top_small_resource_id = subval;
                    break;
                }
                case 8: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.bg_resource_id = subval;
                    break;
                }
                case 9: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.bg_model_resource_id = subval;
                    break;
                }
                case 10: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.icon_resource_id = subval;
                    break;
                }
                case 11: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.bar_color_text_id = subval;
                    break;
                }
                case 12: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.position_tmpl_id = subval;
                    break;
                }
                case 13: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.quest_id = subval;
                    break;
                }
                case 14: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.fail_back = subval;
                    break;
                }
                case 15: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    instance.clear_reward_id = subval;
                    break;
                }
                // Fields 16 to 19 hold the start and end coordinates as doubles. A coordinate that
                // was zero when written is absent here and keeps its prior value.
                case 16: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.start_x = subval;
                    break;
                }
                case 17: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.start_y = subval;
                    break;
                }
                case 18: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.end_x = subval;
                    break;
                }
                case 19: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    double subval;
                    subval = source.ReadDouble();
                    instance.end_y = subval;
                    break;
                }
                case 20: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    long subval;
                    subval = source.ReadInt64();
                    // The weekday value is stored exactly as read, with no range check.
                    instance.weekday = subval;
                    break;
                }
                case 21: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    string val;
                    val = source.ReadString();
                    if (val != null) instance.open_date = val;
                    break;
                }
                case 22: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    string val;
                    val = source.ReadString();
                    if (val != null) instance.close_date = val;
                    break;
                }
                // Any field number other than 1 to 22 is preserved for re-emission rather than
                // rejected.
                default: {
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Ensures a registered instance is returned even for a message with no fields.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Quanonia.RetryableChapter(), source);
        return instance;
    }

	#endregion
}
