/*
 * Writes Quanonia message objects in the protobuf wire format and reads them back, as static Write
 * and Read overloads chosen by parameter type on this partial TypeModel. Each Write first rejects
 * any instance that is not exactly the declared type. It then emits only fields whose value
 * differs from the default, in ascending field-number order, and ends with any unrecognised fields
 * saved from an earlier read. Each Read loops over field headers until none remain and creates the
 * target object on first need. It routes unknown field numbers into the object's extension store
 * so a later Write re-emits them. The field numbers and wire types here must match the ProtoMember
 * attributes on the message classes.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a RetryableQuest into dest as a flat run of tagged fields. No length prefix or end
    /// marker is written here, only the fields themselves plus any stored extension data.
    /// </summary>
    private static void Write(global::Quanonia.RetryableQuest obj, ProtoWriter dest) {
        // Compares exact types rather than using an 'is' test, so even a derived instance with no
        // extra members is rejected before a single byte is written.
        if(obj.GetType() != typeof(global::Quanonia.RetryableQuest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.RetryableQuest), obj.GetType());
        }
        {
            // Zero equals the default, so it is skipped entirely. An id of 0 produces no bytes,
            // while an id of 7 produces the tag byte 0x08 (field 1, varint) followed by 0x07. A
            // reader then sees the field as absent and keeps its own default.
            long lval = obj.id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // Each remaining block repeats this pattern with its own field number. The reader
            // matches on the number in the header, not on where the block sits.
            long lval = obj.name_text_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.description_text_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // Only exactly 0 is omitted. A negative value is written as a two's-complement varint
            // and costs ten bytes, so -1 in list_type is sent in full.
            long lval = obj.list_type;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.max_current_reset;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.max_other_reset;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // Both null and empty strings are omitted, so a reader cannot tell them apart. A
            // freshly created object reads back an empty string, because that is the class's
            // starting value.
            string strVal = obj.current_reset_price;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        {
            string strVal = obj.other_reset_price;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        {
            // The date is sent as whatever text the property holds. Nothing here parses or checks
            // its format, so malformed text is written unchanged.
            string strVal = obj.open_date;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        {
            string strVal = obj.close_date;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        // Re-emits fields captured when this object was read but not known to this type, so data
        // with unfamiliar field numbers survives a read-then-write cycle. They come after the
        // known fields, so the output's field order can differ from the input's.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj from source, or builds a new RetryableQuest when obj is null, and returns the
    /// instance it used. Only fields present in the stream are assigned, so passing an existing
    /// object merges into it. For example, with id already 5 and a stream holding only field 2, id
    /// stays 5. When a field number repeats, the later value overwrites the earlier one.
    /// </summary>
    private static global::Quanonia.RetryableQuest Read(global::Quanonia.RetryableQuest obj, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number; a result of 0 or less ends the loop at the
        // end of the message.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    // The object is created on first need and registered with the reader through
                    // NoteObject before any value is stored. Every case repeats this guard because
                    // any field may be the first to arrive.
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } obj.id = source.ReadInt64();
                    break;

                case 2:
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } obj.name_text_id = source.ReadInt64();
                    break;

                case 3:
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } obj.description_text_id = source.ReadInt64();
                    break;

                case 4:
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } obj.list_type = source.ReadInt64();
                    break;

                case 5:
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } obj.max_current_reset = source.ReadInt64();
                    break;

                case 6:
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } obj.max_other_reset = source.ReadInt64();
                    break;

                case 7:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); }
                        // A null result leaves the current value in place, so a read never turns
                        // the property into null. An empty string from the wire is assigned as
                        // empty.
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.current_reset_price = tmp;
                        }
                    }
                    break;

                case 8:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.other_reset_price = tmp;
                        }
                    }
                    break;

                case 9:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.open_date = tmp;
                        }
                    }
                    break;

                case 10:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.close_date = tmp;
                        }
                    }
                    break;

                default:
                    // An unknown field number is not an error. The raw field is kept in the
                    // object's extension data, which the matching Write later re-emits through
                    // AppendExtensionData.
                    if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);
                    break;
            }
        }
        // obj is still null here only when the caller passed null and no field was read, as with
        // an empty payload. A default instance is returned instead, so this method does not return
        // null.
        if(obj == null) { obj = new global::Quanonia.RetryableQuest(); ProtoReader.NoteObject(obj, source); } return obj;
    }

    /// <summary>
    /// Same scheme for RetryableStage: seven fields in number order, with the single string field
    /// at number 4 among the integers. Each wire type follows the field's C# type, not its
    /// position.
    /// </summary>
    private static void Write(global::Quanonia.RetryableStage obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Quanonia.RetryableStage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.RetryableStage), obj.GetType());
        }
        {
            long lval = obj.id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.group_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.seq_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            string strVal = obj.information;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        {
            // can_continue is written as a full long varint. A value of 1 costs two bytes
            // including the header, and 0 costs nothing.
            long lval = obj.can_continue;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.play_condition;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.clear_score;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirror of the Write above. The same numbers map back to the same properties, and each
    /// property's type decides between ReadInt64 and ReadString.
    /// </summary>
    private static global::Quanonia.RetryableStage Read(global::Quanonia.RetryableStage obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    // Because creation is guarded in every case, a message whose fields arrive in
                    // any order still gets its object before the first value is stored.
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } obj.id = source.ReadInt64();
                    break;

                case 2:
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } obj.group_id = source.ReadInt64();
                    break;

                case 3:
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } obj.seq_id = source.ReadInt64();
                    break;

                case 4:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.information = tmp;
                        }
                    }
                    break;

                case 5:
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } obj.can_continue = source.ReadInt64();
                    break;

                case 6:
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } obj.play_condition = source.ReadInt64();
                    break;

                case 7:
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } obj.clear_score = source.ReadInt64();
                    break;

                default:
                    if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty RetryableStage message therefore yields an object with every long at 0 and
        // information as an empty string.
        if(obj == null) { obj = new global::Quanonia.RetryableStage(); ProtoReader.NoteObject(obj, source); } return obj;
    }

    /// <summary>
    /// Writes a RetryableStageGroup, the only type in this set with floating-point members,
    /// alongside longs and three strings.
    /// </summary>
    private static void Write(global::Quanonia.RetryableStageGroup obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Quanonia.RetryableStageGroup)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.RetryableStageGroup), obj.GetType());
        }
        {
            long lval = obj.id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            string strVal = obj.name;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        {
            // x and y use Fixed64, eight bytes after the header whatever the magnitude. Both 0.0
            // and -0.0 compare equal to the default and are skipped, so -0.0 reads back on a fresh
            // object as 0.0. NaN compares unequal to everything and is therefore written.
            double dblVal = obj.x;
            if(dblVal != default(double)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(dblVal, dest);
            }
        }
        {
            double dblVal = obj.y;
            if(dblVal != default(double)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(dblVal, dest);
            }
        }
        {
            long lval = obj.chapter_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.unlock_stage_group_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.exp;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.card_exp;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.clear_reward_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // The field numbers here are 10 and 11, one higher than the same-named fields in
            // RetryableQuest, because each message numbers its own fields. Mixing up the two types
            // would put the dates under the wrong properties.
            string strVal = obj.open_date;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        {
            string strVal = obj.close_date;
            if (!string.IsNullOrEmpty(strVal)) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(strVal, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads RetryableStageGroup fields 1 to 11. The doubles come back through ReadDouble, matching
    /// the Fixed64 encoding the Write above uses.
    /// </summary>
    private static global::Quanonia.RetryableStageGroup Read(global::Quanonia.RetryableStageGroup obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.id = source.ReadInt64();
                    break;

                case 2:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            // name keeps its old value when the read yields null; on a fresh
                            // object that old value is the empty string.
                            obj.name = tmp;
                        }
                    }
                    break;

                case 3:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.x = source.ReadDouble();
                    break;

                case 4:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.y = source.ReadDouble();
                    break;

                case 5:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.chapter_id = source.ReadInt64();
                    break;

                case 6:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.unlock_stage_group_id = source.ReadInt64();
                    break;

                case 7:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.exp = source.ReadInt64();
                    break;

                case 8:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.card_exp = source.ReadInt64();
                    break;

                case 9:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } obj.clear_reward_id = source.ReadInt64();
                    break;

                case 10:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.open_date = tmp;
                        }
                    }
                    break;

                case 11:
                    {
                        if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); }
                        string tmp = source.ReadString();
                        if(tmp != null) {
                            obj.close_date = tmp;
                        }
                    }
                    break;

                default:
                    if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::Quanonia.RetryableStageGroup(); ProtoReader.NoteObject(obj, source); } return obj;
    }

    /// <summary>
    /// Writes a Reward as nine integer fields. Every member is a long, so each present field is a
    /// one-byte varint header followed by a varint value.
    /// </summary>
    private static void Write(global::Quanonia.Reward obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Quanonia.Reward)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Reward), obj.GetType());
        }
        {
            long lval = obj.id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.seq_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.name_text_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // type is just another long here. No set of allowed values is enforced, so any number,
            // including a negative one, round-trips.
            long lval = obj.type;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.reward_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.vip;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.quantity;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.weight;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // reward_card_property_id is only a number on the wire. Nothing here resolves it or
            // checks it against a RewardCardProperty.
            long lval = obj.reward_card_property_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a Reward with the same merge behaviour as the other Read overloads. Fields 1 to 9 set
    /// their properties, and anything else is kept as extension data.
    /// </summary>
    private static global::Quanonia.Reward Read(global::Quanonia.Reward obj, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.id = source.ReadInt64();
                    break;

                case 2:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.seq_id = source.ReadInt64();
                    break;

                case 3:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.name_text_id = source.ReadInt64();
                    break;

                case 4:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.type = source.ReadInt64();
                    break;

                case 5:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.reward_id = source.ReadInt64();
                    break;

                case 6:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.vip = source.ReadInt64();
                    break;

                case 7:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.quantity = source.ReadInt64();
                    break;

                case 8:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.weight = source.ReadInt64();
                    break;

                case 9:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } obj.reward_card_property_id = source.ReadInt64();
                    break;

                default:
                    if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } source.AppendExtensionData(obj);
                    break;
            }
        }
        // A Reward message with no fields at all still returns a new instance with every property
        // at 0.
        if(obj == null) { obj = new global::Quanonia.Reward(); ProtoReader.NoteObject(obj, source); } return obj;
    }

    /// <summary>
    /// Writes a RewardCardProperty as ten long fields numbered 1 to 10, skipping zeros the same way
    /// as the other Write overloads.
    /// </summary>
    private static void Write(global::Quanonia.RewardCardProperty obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::Quanonia.RewardCardProperty)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.RewardCardProperty), obj.GetType());
        }
        {
            long lval = obj.id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.card_level;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.card_skill_level;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.property_id;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.limitbreak_rank;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            // interlude_voice1 to interlude_voice5 take the consecutive numbers 6 to 10. If a
            // middle slot is zero, say interlude_voice3, it simply leaves a gap in the output.
            long lval = obj.interlude_voice1;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.interlude_voice2;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.interlude_voice3;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.interlude_voice4;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        {
            long lval = obj.interlude_voice5;
            if(lval != default(long)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(lval, dest);
            }
        }
        // Extension data is appended here too, so unknown fields stored on this object are written
        // after the ten known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
