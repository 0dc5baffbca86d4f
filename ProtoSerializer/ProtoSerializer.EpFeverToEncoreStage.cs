/*
 * Converts the EpFever, EpFeverRating and EncoreStage messages to and from the protobuf wire
 * format, as part of the partial TypeModel class. Each Write checks that the object is exactly the
 * declared type, writes every nonzero member as a varint under a fixed field number, and then
 * writes back any unknown fields kept from an earlier read. Each Read takes field headers until
 * the reader reports none are left, assigning members by field number. The target object is
 * created the first time it is needed, so a caller can pass an existing instance to merge into, or
 * null to get a new one. Unrecognised field numbers are stored in the object's extension data,
 * which lets a later Write put them back on the wire.
 */
using global::System;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Serializes an EpFever as up to six varint fields, numbered 1 to 6 in declaration order,
    /// followed by any extension data.
    /// </summary>
    private static void Write(global::Quanonia.EpFever obj, ProtoBuf.ProtoWriter dest)
    {
        Type expected = typeof(global::Quanonia.EpFever);
        // Only the exact type is accepted, because the field list below covers only EpFever's own
        // members. An instance whose runtime type differs is passed to ThrowUnexpectedSubtype
        // instead of being written partially.
        if(obj.GetType()!=expected) ThrowUnexpectedSubtype(expected, obj.GetType());
        // One long is reused for every member, since all six are written the same way.
        long l;
        l = obj.id; // id in epfever
        // Zero values are omitted, so a reader sees them as absent and leaves the member at
        // whatever value it already had. For example, with id = 5 and level = 0, this block writes
        // 0x08 0x05 and the level block writes nothing.
        if(l!=0L)
        {
            // The tag combines the field number and wire type as (1 << 3) | 0, which is the 0x08
            // in the example above.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Values are written as plain varints, so a negative long takes ten bytes, while small
            // positive values take one or two.
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.feature_id; // feature_id in epfever
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.level; // level in epfever
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.rating; // rating in epfever
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.boost; // boost in epfever
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.duration; // duration in epfever
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        // Unknown fields captured by Read are written after the known fields, so a message read
        // and then written again keeps data this class does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from the reader, or creates a new EpFever if obj is null, and returns it. Members
    /// whose field is absent from the stream are left unchanged.
    /// </summary>
    private static global::Quanonia.EpFever Read(global::Quanonia.EpFever obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
        // at the end of the message.
        while((fieldNumber = source.ReadFieldHeader())>0) { switch(fieldNumber)
        {
            default: {
                // Every branch creates the object lazily and registers it with the reader through
                // NoteObject before touching it, because obj may still be null when the first
                // field arrives.
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                // A field number not handled below is kept in the object's extension data rather
                // than being dropped, so the Write method can emit it again.
                source.AppendExtensionData(obj);
                break;
            }
            case 1:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                // If the same field number appears more than once, each read overwrites the last,
                // so the final occurrence wins.
                long _id = source.ReadInt64(); // id in epfever
                obj.id = _id;
                break;
            case 2:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                long _feature_id = source.ReadInt64(); // feature_id in epfever
                obj.feature_id = _feature_id;
                break;
            case 3:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                long _level = source.ReadInt64(); // level in epfever
                obj.level = _level;
                break;
            case 4:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                long _rating = source.ReadInt64(); // rating in epfever
                obj.rating = _rating;
                break;
            case 5:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                long _boost = source.ReadInt64(); // boost in epfever
                obj.boost = _boost;
                break;
            case 6:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
                long _duration = source.ReadInt64(); // duration in epfever
                obj.duration = _duration;
                break;
        } }
        // An empty message never enters the loop body, so the object is created here. This ensures
        // the method does not return null.
        if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFever(), source);
        return obj;
    }
    /// <summary>
    /// Serializes an EpFeverRating as up to nine varint fields, numbered 1 to 9. It follows the
    /// same exact-type check and skip-zero rule as the EpFever writer.
    /// </summary>
    private static void Write(global::Quanonia.EpFeverRating obj, ProtoBuf.ProtoWriter dest)
    {
        Type expected = typeof(global::Quanonia.EpFeverRating);
        if(obj.GetType()!=expected) ThrowUnexpectedSubtype(expected, obj.GetType());
        long l;
        l = obj.id; // id in epfeverrating
        // Zero is treated as "not set" and produces no bytes. This matches the reader, which
        // leaves absent members untouched.
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.feature_id; // feature_id in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.rating; // rating in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.average_weight; // average_weight in epfeverrating
        // For example, average_weight = 300 is written as tag 0x20 (4 << 3) followed by the varint
        // bytes 0xAC 0x02.
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.good_weight; // good_weight in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.excellent_weight; // excellent_weight in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.average_val; // average_val in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.good_val; // good_val in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        l = obj.excellent_val; // excellent_val in epfeverrating
        if(l!=0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(l, dest);
        }
        // Any unknown fields preserved from an earlier Read come after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EpFeverRating field by field, merging into obj if one is given, and returns a
    /// non-null instance.
    /// </summary>
    private static global::Quanonia.EpFeverRating Read(global::Quanonia.EpFeverRating obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader())>0) { switch(fieldNumber)
        {
            default: {
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                // Unrecognised field numbers go into extension data, so they are carried forward
                // rather than lost.
                source.AppendExtensionData(obj);
                break;
            }
            case 1:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                // A repeated field number simply overwrites the earlier value.
                long _id = source.ReadInt64(); // id in epfeverrating
                obj.id = _id;
                break;
            case 2:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _feature_id = source.ReadInt64(); // feature_id in epfeverrating
                obj.feature_id = _feature_id;
                break;
            case 3:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _rating = source.ReadInt64(); // rating in epfeverrating
                obj.rating = _rating;
                break;
            case 4:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _average_weight = source.ReadInt64(); // average_weight in epfeverrating
                obj.average_weight = _average_weight;
                break;
            case 5:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _good_weight = source.ReadInt64(); // good_weight in epfeverrating
                obj.good_weight = _good_weight;
                break;
            case 6:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _excellent_weight = source.ReadInt64(); // excellent_weight in epfeverrating
                obj.excellent_weight = _excellent_weight;
                break;
            case 7:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _average_val = source.ReadInt64(); // average_val in epfeverrating
                obj.average_val = _average_val;
                break;
            case 8:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _good_val = source.ReadInt64(); // good_val in epfeverrating
                obj.good_val = _good_val;
                break;
            case 9:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
                long _excellent_val = source.ReadInt64(); // excellent_val in epfeverrating
                obj.excellent_val = _excellent_val;
                break;
        } }
        // This covers a message with no fields at all, so callers always get an object back.
        if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EpFeverRating(), source);
        return obj;
    }
    /// <summary>
    /// Reads an EncoreStage from 28 field numbers. Fields 17 and 18 are a double and a string, and
    /// every other field is a long. Any member missing from the stream keeps its existing value
    /// when obj is passed in.
    /// </summary>
    private static global::Quanonia.EncoreStage Read(global::Quanonia.EncoreStage obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop runs until the reader reports no further field header.
        while((fieldNumber = source.ReadFieldHeader())>0) { switch(fieldNumber)
        {
            default: {
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                // Unknown field numbers are appended to the object's extension data rather than
                // being skipped.
                source.AppendExtensionData(obj);
                break;
            }
            case 1:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                // Each case first makes sure obj exists and is registered with the reader, then
                // reads the value and assigns it. A later duplicate of the same field number
                // replaces the earlier value.
                long _id = source.ReadInt64(); // id in encorestage
                obj.id = _id;
                break;
            case 2:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _encore_id = source.ReadInt64(); // encore_id in encorestage
                obj.encore_id = _encore_id;
                break;
            case 3:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _feature_id = source.ReadInt64(); // feature_id in encorestage
                obj.feature_id = _feature_id;
                break;
            case 4:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _rank = source.ReadInt64(); // rank in encorestage
                obj.rank = _rank;
                break;
            case 5:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _rating = source.ReadInt64(); // rating in encorestage
                obj.rating = _rating;
                break;
            case 6:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _upper = source.ReadInt64(); // upper in encorestage
                obj.upper = _upper;
                break;
            case 7:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _lower = source.ReadInt64(); // lower in encorestage
                obj.lower = _lower;
                break;
            case 8:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _duration = source.ReadInt64(); // duration in encorestage
                obj.duration = _duration;
                break;
            case 9:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp = source.ReadInt64(); // exp in encorestage
                obj.exp = _exp;
                break;
            case 10:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp1 = source.ReadInt64(); // exp1 in encorestage
                obj.exp1 = _exp1;
                break;
            case 11:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp2 = source.ReadInt64(); // exp2 in encorestage
                obj.exp2 = _exp2;
                break;
            case 12:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp3 = source.ReadInt64(); // exp3 in encorestage
                obj.exp3 = _exp3;
                break;
            case 13:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp4 = source.ReadInt64(); // exp4 in encorestage
                obj.exp4 = _exp4;
                break;
            case 14:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp5 = source.ReadInt64(); // exp5 in encorestage
                obj.exp5 = _exp5;
                break;
            case 15:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _exp6 = source.ReadInt64(); // exp6 in encorestage
                obj.exp6 = _exp6;
                break;
            case 16:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _weight = source.ReadInt64(); // weight in encorestage
                obj.weight = _weight;
                break;
            case 17:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                // Field 17 is read with ReadDouble, unlike the integer fields around it, so its
                // wire type must match a double on the writing side.
                double _ep_coefficient = source.ReadDouble(); // ep_coefficient in encorestage
                obj.ep_coefficient = _ep_coefficient;
                break;
            case 18:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                string _information = source.ReadString(); // information in encorestage
                // A null string from the reader leaves the existing information value in place,
                // rather than clearing it.
                if(_information!=null) obj.information = _information;
                break;
            case 19:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _advantage1 = source.ReadInt64(); // advantage1 in encorestage
                obj.advantage1 = _advantage1;
                break;
            case 20:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _advantage2 = source.ReadInt64(); // advantage2 in encorestage
                obj.advantage2 = _advantage2;
                break;
            case 21:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _advantage3 = source.ReadInt64(); // advantage3 in encorestage
                obj.advantage3 = _advantage3;
                break;
            case 22:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _advantage4 = source.ReadInt64(); // advantage4 in encorestage
                obj.advantage4 = _advantage4;
                break;
            case 23:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _advantage5 = source.ReadInt64(); // advantage5 in encorestage
                obj.advantage5 = _advantage5;
                break;
            case 24:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                // Fields 24 to 28 map to rank_score_s through rank_score_d in that order, and each
                // is an independent long.
                long _rank_score_s = source.ReadInt64(); // rank_score_s in encorestage
                obj.rank_score_s = _rank_score_s;
                break;
            case 25:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _rank_score_a = source.ReadInt64(); // rank_score_a in encorestage
                obj.rank_score_a = _rank_score_a;
                break;
            case 26:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _rank_score_b = source.ReadInt64(); // rank_score_b in encorestage
                obj.rank_score_b = _rank_score_b;
                break;
            case 27:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _rank_score_c = source.ReadInt64(); // rank_score_c in encorestage
                obj.rank_score_c = _rank_score_c;
                break;
            case 28:
                if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
                long _rank_score_d = source.ReadInt64(); // rank_score_d in encorestage
                obj.rank_score_d = _rank_score_d;
                break;
        } }
        // If the message had no fields, an empty EncoreStage is created here, so the return value
        // is never null.
        if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Quanonia.EncoreStage(), source);
        return obj;
    }
}
