/*
 * Converts three record types (Card, CardAcquireRoute, CardGrowthReward) to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write method checks that
 * the object is exactly the expected type, then emits fields in ascending field-number order:
 * non-zero Int64 values as varints and non-null, non-empty strings as length-delimited values,
 * followed by any extension data kept on the object. Each Read method loops over field headers
 * until the reader reports no more fields, and assigns known field numbers to the matching member.
 * Unknown fields go into the object's extension data, so a later Write can emit them again. The
 * reader or writer passed in is the only shared state, and every call advances its position.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    #region Write Quanonia.Card
    /// <summary>
    /// Serializes a Card as fields 1 to 37. Fields holding their default value are not written, so
    /// the wire form only carries what differs from a fresh Card. For example, a Card with id 5 and
    /// every other member zero or empty produces just two bytes: the tag 0x08 ((1 &lt;&lt; 3) | 0
    /// for Variant) and the varint 5. obj must not be null, because obj.GetType() is called first.
    /// </summary>
    private static void Write(global::Quanonia.Card obj, ProtoBuf.ProtoWriter dest)
    {
        // Gets the runtime type rather than the declared one, so a derived instance passed as a
        // Card is detected.
        Type type = obj.GetType();
        // Only an exact Card passes this check. A subclass would have members this method never
        // writes, so it is sent to ThrowUnexpectedSubtype instead of being quietly written as a
        // plain Card.
        if(type != typeof(global::Quanonia.Card)) ThrowUnexpectedSubtype(typeof(global::Quanonia.Card), type);
        
        // One scratch variable is reused for every Int64 member below. Each block overwrites it
        // before testing it, so no value carries over from one field to the next.
        global::System.Int64 val;
        
        val = obj.id;
        // A zero member is skipped, so on the wire a zero value looks the same as an absent field.
        // A reader merging into an existing object keeps that object's old value for it. Negative
        // values are not zero and are written: as a varint, -1 takes ten bytes.
        if (val != default(global::System.Int64))
        {
            // The header has to come before the payload. ProtoWriter pairs the field number and
            // wire type with the value written next, so swapping these two calls would corrupt the
            // stream.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 encodes the value as a plain varint, matching the Variant wire type in
            // the header above. Values 0 to 127 take one byte.
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.member_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.costume_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.name_prefix_text_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        val = obj.alter_member_name_text_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.rarity;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.type;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.value;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.feature_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.card_premium_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.picture_release_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        // String members share a separate scratch variable because they use the String wire type,
        // not Variant.
        string sval;
        sval = obj.limitbreak_target_ids;
        // Both null and "" are skipped, so a reader cannot tell which of the two the writer had.
        // After a round trip, the reader's object keeps whatever it held for that member.
        if (sval != null && sval != "")
        {
            // Field 12 with wire type String gives the tag (12 << 3) | 2 = 98. WriteString then
            // writes the UTF-8 byte length as a varint, followed by the bytes.
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }
        
        val = obj.level_growth_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.kirameki_awakening_receipe_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.tokimeki_awakening_receipe_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.reawakening_receipe_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // This flag-like member is an Int64 and goes through the same varint path. A value of 1
        // costs one tag byte plus one value byte, and 0 is not written at all.
        val = obj.is_limitbreak_material;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.is_special_limitbreak_material;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.exp;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.leaf;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.fragment;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.interlude_voice_group_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        // Fields 23 to 29 are seven separate string members, each with its own field number. Only
        // the non-empty ones appear in the output.
        sval = obj.interlude_voice_no1;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.interlude_voice_no2;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.interlude_voice_no3;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.interlude_voice_no4;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.interlude_voice_no5;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.interlude_voice_no6;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.interlude_voice_no7;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }
        
        // Writing goes back to Int64 members here. Field numbers keep rising through every member,
        // so the output stays in ascending field order.
        val = obj.learn_reward_group_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.growth_reward_group_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        sval = obj.description;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }
        
        val = obj.bgm;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        // open_date is written exactly as the string stored on the object. No date parsing or
        // formatting happens in this method.
        sval = obj.open_date;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }
        
        val = obj.exchange_initial_price;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.exchange_additional_price;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        // This is the last known field. The same omission rule applies: a null or empty
        // exchange_start_date produces no bytes.
        sval = obj.exchange_start_date;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        // Writes any unknown fields that Read stored on this object, after all known fields. A
        // Card read from a newer or different schema can then be written back without losing data
        // it did not understand.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    #region Read Quanonia.Card
    /// <summary>
    /// Deserializes a Card from the reader. obj may be an existing instance to merge into, or null
    /// to have one created. Fields missing from the stream leave the matching members unchanged. If
    /// a field number appears twice, the later value overwrites the earlier one: for example, field
    /// 6 read as 3 and then as 5 leaves rarity at 5.
    /// </summary>
    private static global::Quanonia.Card Read(global::Quanonia.Card obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero or less when the current message
        // ends, which stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each known field number has its own case ending in continue, which jumps straight
            // back to the loop condition. Only numbers with no matching case reach the
            // extension-data code after the switch.
            switch(num)
            {
                case 1: {
                    
                    // The instance is created only when a field is actually read. An object passed
                    // in by the caller is reused, so reading merges into it instead of replacing
                    // it.
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        // Records the new instance with the reader as soon as it exists and before
                        // any member is filled. protobuf-net uses this registration to track
                        // objects it has already created.
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    // Reads the varint payload for field 1. The reader must consume exactly this
                    // payload so that the next ReadFieldHeader starts at the following field.
                    obj.id = source.ReadInt64();
                    continue;
                }
                case 2: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.member_id = source.ReadInt64();
                    continue;
                }
                case 3: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.costume_id = source.ReadInt64();
                    continue;
                }
                case 4: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.name_prefix_text_id = source.ReadInt64();
                    continue;
                }
                case 5: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.alter_member_name_text_id = source.ReadInt64();
                    continue;
                }
                case 6: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.rarity = source.ReadInt64();
                    continue;
                }
                case 7: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.type = source.ReadInt64();
                    continue;
                }
                case 8: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.value = source.ReadInt64();
                    continue;
                }
                case 9: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.feature_id = source.ReadInt64();
                    continue;
                }
                case 10: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.card_premium_id = source.ReadInt64();
                    continue;
                }
                case 11: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.picture_release_id = source.ReadInt64();
                    continue;
                }
                case 12: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    // An empty string on the wire comes back as "" and is assigned. Only a null
                    // result leaves the current value of limitbreak_target_ids in place.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.limitbreak_target_ids = text;
                    }
                    continue;
                }
                case 13: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.level_growth_id = source.ReadInt64();
                    continue;
                }
                case 14: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.kirameki_awakening_receipe_id = source.ReadInt64();
                    continue;
                }
                case 15: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.tokimeki_awakening_receipe_id = source.ReadInt64();
                    continue;
                }
                case 16: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.reawakening_receipe_id = source.ReadInt64();
                    continue;
                }
                case 17: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.is_limitbreak_material = source.ReadInt64();
                    continue;
                }
                case 18: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.is_special_limitbreak_material = source.ReadInt64();
                    continue;
                }
                case 19: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.exp = source.ReadInt64();
                    continue;
                }
                case 20: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.leaf = source.ReadInt64();
                    continue;
                }
                case 21: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.fragment = source.ReadInt64();
                    continue;
                }
                case 22: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.interlude_voice_group_id = source.ReadInt64();
                    continue;
                }
                case 23: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    // Fields 23 to 29 follow the same pattern as field 12. Each voice string is
                    // read, and assigned only when the reader returns a non-null value.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no1 = text;
                    }
                    continue;
                }
                case 24: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no2 = text;
                    }
                    continue;
                }
                case 25: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no3 = text;
                    }
                    continue;
                }
                case 26: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no4 = text;
                    }
                    continue;
                }
                case 27: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no5 = text;
                    }
                    continue;
                }
                case 28: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no6 = text;
                    }
                    continue;
                }
                case 29: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.interlude_voice_no7 = text;
                    }
                    continue;
                }
                case 30: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    // Fields 30 and 31 are plain Int64 assignments, the same as the earlier
                    // numeric fields.
                    obj.learn_reward_group_id = source.ReadInt64();
                    continue;
                }
                case 31: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.growth_reward_group_id = source.ReadInt64();
                    continue;
                }
                case 32: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.description = text;
                    }
                    continue;
                }
                case 33: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.bgm = source.ReadInt64();
                    continue;
                }
                case 34: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    // open_date is stored as the raw string from the wire, with no check or
                    // conversion.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.open_date = text;
                    }
                    continue;
                }
                case 35: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.exchange_initial_price = source.ReadInt64();
                    continue;
                }
                case 36: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.exchange_additional_price = source.ReadInt64();
                    continue;
                }
                case 37: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.Card();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    var text = source.ReadString();
                    if (text != null)
                    {
                        // This is the last known field number. Anything above 37, or any number
                        // with no case, falls through to the code after the switch.
                        obj.exchange_start_date = text;
                    }
                    continue;
                }
            }
            
            // An unknown field may be the first field in the message, so the instance may still
            // need to be created here before it can hold extension data.
            if(obj == null) {
                obj = new global::Quanonia.Card();
                ProtoReader.NoteObject(obj, source);
            }
            
            // Stores the unknown field's raw data on the object instead of dropping it. Write
            // later emits it again through AppendExtensionData.
            source.AppendExtensionData(obj);
        }
        
        // A message with no fields at all still yields a new, all-default Card when the caller
        // passed null, so callers never get null back from this method.
        if(obj == null) {
            obj = new global::Quanonia.Card();
            ProtoReader.NoteObject(obj, source);
        }
        // Returns either the caller's instance, updated in place, or the one created during
        // reading.
        return obj;
    }
    #endregion
    #region Write Quanonia.CardAcquireRoute
    /// <summary>
    /// Serializes a CardAcquireRoute as four Int64 fields, skipping zeros. For example, id 3 and
    /// card_id 100 with the other members zero become the bytes 08 03 10 64: tag 8 for field 1,
    /// value 3, tag 16 for field 2, and value 100, which fits in a single varint byte.
    /// </summary>
    private static void Write(global::Quanonia.CardAcquireRoute obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only an exact CardAcquireRoute passes, for the same reason as in Card's writer: a
        // subclass's extra members would be lost.
        if(type != typeof(global::Quanonia.CardAcquireRoute)) ThrowUnexpectedSubtype(typeof(global::Quanonia.CardAcquireRoute), type);
        
        global::System.Int64 val;
        
        // Fields are written in ascending order from 1 to 4. Each one is skipped when it is zero,
        // so an all-zero route writes only its extension data.
        val = obj.id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.card_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.type;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.target_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // Writes back any unknown fields captured during Read, after the four known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
    #region Read Quanonia.CardAcquireRoute
    /// <summary>
    /// Deserializes a CardAcquireRoute in the same way as Card's reader: it merges into obj when
    /// given one, creates an instance on the first field otherwise, and lets later duplicates
    /// overwrite earlier values.
    /// </summary>
    private static global::Quanonia.CardAcquireRoute Read(global::Quanonia.CardAcquireRoute obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Each case makes sure an instance exists before assigning, because the first
                // field to arrive may be any of these four.
                case 1: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.CardAcquireRoute();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.id = source.ReadInt64();
                    continue;
                }
                case 2: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.CardAcquireRoute();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.card_id = source.ReadInt64();
                    continue;
                }
                case 3: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.CardAcquireRoute();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    // type is stored as a raw Int64. Nothing here limits it to particular values.
                    obj.type = source.ReadInt64();
                    continue;
                }
                case 4: {
                    
                    if(obj == null) {
                        obj = new global::Quanonia.CardAcquireRoute();
                        ProtoReader.NoteObject(obj, source);
                    }
                    
                    obj.target_id = source.ReadInt64();
                    continue;
                }
            }
            
            // Unknown field numbers, anything other than 1 to 4, reach this point. An instance is
            // created first in case nothing has been read yet.
            if(obj == null) {
                obj = new global::Quanonia.CardAcquireRoute();
                ProtoReader.NoteObject(obj, source);
            }
            
            // Keeps the unknown field's data on the route so that its Write can emit it again.
            source.AppendExtensionData(obj);
        }
        
        // An empty message still produces a default CardAcquireRoute rather than null when no
        // instance was supplied.
        if(obj == null) {
            obj = new global::Quanonia.CardAcquireRoute();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    #endregion
    #region Write Quanonia.CardGrowthReward
    /// <summary>
    /// Serializes a CardGrowthReward as five Int64 fields followed by three string fields. For
    /// example, a publish_date of "x" is written as the tag 0x32 ((6 &lt;&lt; 3) | 2), the length
    /// 1, and then the single byte of "x".
    /// </summary>
    private static void Write(global::Quanonia.CardGrowthReward obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only an exact CardGrowthReward passes. A derived instance goes to ThrowUnexpectedSubtype
        // instead of being written partially.
        if(type != typeof(global::Quanonia.CardGrowthReward)) ThrowUnexpectedSubtype(typeof(global::Quanonia.CardGrowthReward), type);
        
        global::System.Int64 val;
        
        // group_id and seq_id are written as separate fields. This method does not check that
        // their combination is unique.
        val = obj.group_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.seq_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        // card_lv and awakening_type go through the same zero-skip rule, so level 0 or type 0 is
        // not written at all.
        val = obj.card_lv;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.awakening_type;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        
        val = obj.reward_id;
        if (val != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }

        // The three date-like members are strings and are written verbatim. This method does not
        // check that open_date comes before close_date.
        string sval;
        sval = obj.publish_date;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        sval = obj.open_date;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }

        // close_date follows the same rule as the other strings: null and "" both produce no
        // bytes.
        sval = obj.close_date;
        if (sval != null && sval != "")
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(sval, dest);
        }
        
        // Appends any unknown fields stored on the object after the eight known fields, so they
        // survive a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
}
