public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {


    /// <summary>
    /// Deserializes a RewardCardProperty from the current protobuf message by reading ten int64
    /// fields numbered 1 to 10. If the caller passes a non-null instance, fields are merged into
    /// it, and any field missing from the stream keeps its existing value. If the caller passes
    /// null, an object is created as soon as one is needed. When a field number appears twice, the
    /// later value wins, because each branch simply assigns.
    /// </summary>
    private static Quanonia.RewardCardProperty Read(Quanonia.RewardCardProperty instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero or less at the end of the
        // message, which ends the loop. Each pass tests the number on its own, so fields may
        // arrive in any order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // tmp is declared once per pass and shared by all ten int64 branches below. Only the
            // member receiving the value differs from branch to branch.
            long tmp;if(num == 1) {
                // The object is created lazily, only once a field is actually seen, so an instance
                // supplied by the caller is filled in place. NoteObject registers the new object
                // with the reader before any member is assigned.
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                // ReadInt64 decodes the value for field 1. A varint of 0x96 0x01, for example,
                // yields 150 (0x16 + (0x01 << 7)), which is stored in id.
                tmp = source.ReadInt64();
                instance.id = tmp;
                continue;
            }if(num == 2) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.card_level = tmp;
                continue;
            }if(num == 3) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.card_skill_level = tmp;
                continue;
            }if(num == 4) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.property_id = tmp;
                continue;
            }if(num == 5) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.limitbreak_rank = tmp;
                continue;
            }if(num == 6) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                // Fields 6 to 10 map in sequence to interlude_voice1 through interlude_voice5, so
                // field 6 fills interlude_voice1 and field 10 fills interlude_voice5. Renumbering
                // any of them would misread data already encoded with these numbers.
                instance.interlude_voice1 = tmp;
                continue;
            }if(num == 7) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.interlude_voice2 = tmp;
                continue;
            }if(num == 8) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.interlude_voice3 = tmp;
                continue;
            }if(num == 9) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.interlude_voice4 = tmp;
                continue;
            }if(num == 10) {
                if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.interlude_voice5 = tmp;
                continue;
            }
            
            // Any field number not matched above, such as 11 or higher, ends up here.
            // AppendExtensionData consumes the field from the stream and keeps it with the object
            // as extension data instead of dropping it, which also moves the reader past the
            // field's bytes.
            if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
            }
            source.AppendExtensionData(instance);
        }
        // If the message is empty, the loop body never runs. This block still guarantees a
        // non-null result: a zero-length input returns a new object whose members hold their
        // defaults.
        if (instance == null) {
                    Quanonia.RewardCardProperty localInstance2 = new Quanonia.RewardCardProperty();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
        }
        return instance;
    }
    
    /// <summary>
    /// Serializes a RewardText as field 1 (id, varint) and field 2 (text, length-delimited string).
    /// The instance must not be null, because GetType is called on it first. Its runtime type must
    /// be exactly RewardText: ThrowUnexpectedSubtype rejects a derived type instead of writing it
    /// as the base.
    /// </summary>
    private static void Write(Quanonia.RewardText instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(Quanonia.RewardText)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.RewardText),instance.GetType());
            
        }
        
        
        long tmp;
        
        
        // Zero is the int64 default and is left out of the output. A reader then keeps whatever
        // the target member already held, which is zero for a newly created object. For id = 300
        // the bytes written are the header 0x08, that is (1 << 3) | 0 for varint, followed by 0xAC
        // 0x02.
        tmp = instance.id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        };
        
        string tmp2;
        tmp2 = instance.text;
        // Both null and the empty string are skipped, so they look the same after a round trip.
        // Otherwise the header 0x12, that is (2 << 3) | 2 for a length-delimited value, is
        // written, followed by the UTF-8 byte count and the bytes.
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        
        // This runs after the known fields, so extension data kept with the object is emitted
        // after fields 1 and 2 and is not lost when the object is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        
    }
    
    
    /// <summary>
    /// Reads a RewardText with the same lazy-creation loop as the other Read methods: field 1 goes
    /// into id, field 2 into text, and every other field number into extension data.
    /// </summary>
    private static Quanonia.RewardText Read(Quanonia.RewardText instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1) {
                if (instance == null) {
                    Quanonia.RewardText localInstance2 = new Quanonia.RewardText();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                // tmp is scoped to this branch; the string branch below declares its own tmp of a
                // different type, which is legal because the two blocks do not overlap.
                long tmp = source.ReadInt64();
                instance.id = tmp;
                continue;
            }if(num == 2) {
                if (instance == null) {
                    Quanonia.RewardText localInstance2 = new Quanonia.RewardText();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                // A null result is not assigned, so text keeps its prior value. Any non-null
                // result, including a zero-length one, overwrites it.
                string tmp = source.ReadString();
                if(tmp != null) {
                    instance.text = tmp;
                }
                continue;
            }
            
            if (instance == null) {
                    Quanonia.RewardText localInstance2 = new Quanonia.RewardText();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
            }
            // Unknown fields are handed over only after an instance exists, because
            // AppendExtensionData stores the data on that object.
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null return when the message has no fields at all, as in every Read
        // method here.
        if (instance == null) {
                    Quanonia.RewardText localInstance2 = new Quanonia.RewardText();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
        }
        return instance;
    }
    
    /// <summary>
    /// Serializes a Round as nine int64 fields, numbered 1 to 9 in member order. Each is encoded as
    /// a varint and omitted when zero. The same non-null and exact-type preconditions apply as in
    /// the other Write methods.
    /// </summary>
    private static void Write(Quanonia.Round instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(Quanonia.Round)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Round),instance.GetType());
            
        }
        
        
        long tmp;
        
        
        // One long local is reused for every field. Negative values follow the standard int64
        // varint rule and always take ten bytes, so they cost far more than small positive ones.
        tmp = instance.id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        };
        tmp = instance.type;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.profile;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.shadow;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.stage_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.puzzle_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.background;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.bgm_text_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // The header byte for field 9 is (9 << 3) | 0 = 72 (0x48). Field numbers up to 15 keep the
        // header to a single byte.
        tmp = instance.popratio_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        
        // Extension data follows field 9, so the output holds the known fields in ascending order
        // and then any retained unknown ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        
    }
    
    
    /// <summary>
    /// Reads a Round whose fields 1 to 9 mirror the Write method above. Because Write leaves out
    /// zeros, a member missing from the stream keeps its current value. That value is the class
    /// default only when this method creates the object.
    /// </summary>
    private static Quanonia.Round Read(Quanonia.Round instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every known field of Round is an int64, so a single tmp of type long serves all nine
            // branches.
            long tmp;if(num == 1) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.id = tmp;
                continue;
            }if(num == 2) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.type = tmp;
                continue;
            }if(num == 3) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.profile = tmp;
                continue;
            }if(num == 4) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.shadow = tmp;
                continue;
            }if(num == 5) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.stage_id = tmp;
                continue;
            }if(num == 6) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.puzzle_id = tmp;
                continue;
            }if(num == 7) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.background = tmp;
                continue;
            }if(num == 8) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.bgm_text_id = tmp;
                continue;
            }if(num == 9) {
                if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.popratio_id = tmp;
                continue;
            }
            
            // Field numbers outside 1 to 9 fall through to extension data here rather than causing
            // an error.
            if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still produces a new, non-null Round.
        if (instance == null) {
                    Quanonia.Round localInstance2 = new Quanonia.Round();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
        }
        return instance;
    }
    
    /// <summary>
    /// Serializes ScenarioChoices as story_id in field 1 followed by three type/value pairs. Pair n
    /// uses fields 2n and 2n + 1, so type_no2 is field 4 and value_no2 is field 5. All seven are
    /// int64 varints and are omitted when zero.
    /// </summary>
    private static void Write(Quanonia.ScenarioChoices instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(Quanonia.ScenarioChoices)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ScenarioChoices),instance.GetType());
            
        }
        
        
        long tmp;
        
        
        tmp = instance.story_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        };
        // Each member of a pair is checked on its own. A zero type with a non-zero value still
        // writes the value field, so the reader gets exactly the non-zero members and defaults the
        // rest.
        tmp = instance.type_no1;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.value_no1;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.type_no2;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.value_no2;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.type_no3;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.value_no3;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        
        // Extension data is appended after field 7, keeping the known fields first and in
        // ascending order.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        
    }
    
    
    /// <summary>
    /// Reads ScenarioChoices: field 1 into story_id, then fields 2 to 7 into the type/value members
    /// in pair order. It merges into a supplied instance or creates one lazily.
    /// </summary>
    private static Quanonia.ScenarioChoices Read(Quanonia.ScenarioChoices instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long tmp;if(num == 1) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                // Fields may arrive out of order, so story_id can be set after some pair members
                // without changing the result.
                tmp = source.ReadInt64();
                instance.story_id = tmp;
                continue;
            }if(num == 2) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.type_no1 = tmp;
                continue;
            }if(num == 3) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.value_no1 = tmp;
                continue;
            }if(num == 4) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.type_no2 = tmp;
                continue;
            }if(num == 5) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.value_no2 = tmp;
                continue;
            }if(num == 6) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.type_no3 = tmp;
                continue;
            }if(num == 7) {
                if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.value_no3 = tmp;
                continue;
            }
            
            // Field numbers beyond 7 are kept as extension data on the object.
            if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message still returns a new, non-null ScenarioChoices.
        if (instance == null) {
                    Quanonia.ScenarioChoices localInstance2 = new Quanonia.ScenarioChoices();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
        }
        return instance;
    }
    
    /// <summary>
    /// Serializes a Season as id in field 1 (varint), then seven strings in fields 2 to 8: label,
    /// abbreviation, open_date, close_date, end_check_date, start_display and end_display. The
    /// date-named members are carried as plain text, and nothing here parses or checks them.
    /// </summary>
    private static void Write(Quanonia.Season instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(Quanonia.Season)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Season),instance.GetType());
            
        }
        
        
        long tmp;
        
        
        tmp = instance.id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        };
        
        // tmp2 holds each string member in turn. Every one is skipped when null or empty, so
        // neither of those states survives a round trip separately.
        string tmp2;
        tmp2 = instance.label;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        tmp2 = instance.abbreviation;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        // open_date is field 4, whose header byte is (4 << 3) | 2 = 34 (0x22). It is followed by
        // the length and the UTF-8 bytes of the text.
        tmp2 = instance.open_date;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        tmp2 = instance.close_date;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        tmp2 = instance.end_check_date;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        tmp2 = instance.start_display;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        tmp2 = instance.end_display;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        
        // Extension data goes after field 8, the last known field of Season.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        
    }
    
    
    /// <summary>
    /// Reads a Season: field 1 as int64 into id and fields 2 to 8 as strings into the matching
    /// members. It merges into a supplied instance or creates one on first need.
    /// </summary>
    private static Quanonia.Season Read(Quanonia.Season instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long tmp;if(num == 1) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.id = tmp;
                continue;
            }
            
            // tmp2 serves the seven string branches. A null read leaves the member unchanged, so a
            // missing date keeps its previous value.
            string tmp2;if(num == 2) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.label = tmp2;
                }
                continue;
            }if(num == 3) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.abbreviation = tmp2;
                }
                continue;
            }if(num == 4) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    // A zero-length open_date on the wire is assigned as read. A Write of this
                    // object would then skip it, because empty strings are not emitted.
                    instance.open_date = tmp2;
                }
                continue;
            }if(num == 5) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.close_date = tmp2;
                }
                continue;
            }if(num == 6) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.end_check_date = tmp2;
                }
                continue;
            }if(num == 7) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.start_display = tmp2;
                }
                continue;
            }if(num == 8) {
                if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.end_display = tmp2;
                }
                continue;
            }
            
            if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
            }
            // Unknown field numbers, such as 9 or higher, are kept as extension data on the
            // Season.
            source.AppendExtensionData(instance);
        }
        // A message with no fields still yields a new, non-null Season.
        if (instance == null) {
                    Quanonia.Season localInstance2 = new Quanonia.Season();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
        }
        return instance;
    }
    
    /// <summary>
    /// Serializes a SeasonRankingReward in ascending field order: int64 fields 1 to 5 (id,
    /// season_id, type, upper, lower), the string field 6 (special), then int64 field 7
    /// (reward_id). It switches from the long local to the string local and back.
    /// </summary>
    private static void Write(Quanonia.SeasonRankingReward instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(Quanonia.SeasonRankingReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.SeasonRankingReward),instance.GetType());
            
        }
        
        
        long tmp;
        
        
        tmp = instance.id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        };
        tmp = instance.season_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.type;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // upper and lower are written as independent fields. This code does not compare them, and
        // each is omitted only when it is zero.
        tmp = instance.upper;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = instance.lower;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        
        string tmp2;
        // special is the only length-delimited field of this type and uses the header (6 << 3) | 2
        // = 50 (0x32).
        tmp2 = instance.special;
        if(tmp2 != null && tmp2 != "" )
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        // tmp still holds lower from the earlier step. It is overwritten here before the zero
        // check, so reward_id is tested on its own value.
        tmp = instance.reward_id;
        if (tmp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        
        // Extension data comes after field 7, so unknown fields kept from a read are written
        // again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        
    }
    
    
    /// <summary>
    /// Reads a SeasonRankingReward: fields 1 to 5 and 7 as int64, field 6 as a string. It merges
    /// into a supplied instance or creates one lazily.
    /// </summary>
    private static Quanonia.SeasonRankingReward Read(Quanonia.SeasonRankingReward instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long tmp;if(num == 1) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.id = tmp;
                continue;
            }if(num == 2) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.season_id = tmp;
                continue;
            }if(num == 3) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.type = tmp;
                continue;
            }if(num == 4) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.upper = tmp;
                continue;
            }if(num == 5) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.lower = tmp;
                continue;
            }if(num == 6) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                // tmp2 is local to this branch. A null read leaves special unchanged, while any
                // other result replaces it.
                string tmp2 = source.ReadString();
                if(tmp2 != null) {
                    instance.special = tmp2;
                }
                continue;
            }if(num == 7) {
                if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
                }
                tmp = source.ReadInt64();
                instance.reward_id = tmp;
                continue;
            }
            
            // Field numbers other than 1 to 7 become extension data on the object.
            if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
            }
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null SeasonRankingReward is returned even for an empty message.
        if (instance == null) {
                    Quanonia.SeasonRankingReward localInstance2 = new Quanonia.SeasonRankingReward();
                    ProtoBuf.ProtoReader.NoteObject(localInstance2, source);
                    instance = localInstance2;
        }
        return instance;
    }
    }
