/*
 * Serializes and deserializes several message classes with protobuf-net's ProtoWriter and
 * ProtoReader, through static Write and Read overloads on the partial ProtoSerializer TypeModel.
 * Each Write first rejects anything but its exact class. It then emits fields in ascending number
 * order, skipping zero longs and null or empty strings, and ends by appending any stored unknown
 * fields. Each Read loops over field headers until the reader reports 0, creating the target
 * lazily and registering it with NoteObject. It assigns known fields, keeps unrecognised ones as
 * extension data, and returns a fresh instance when the message was empty. The field numbers in a
 * Write and in the Read for the same class have to match one for one.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a FeatureAppointment as three fields: uid as varint field 1, feature_id as varint
    /// field 2, and visited_at as length-delimited field 3, followed by its extension data. Members
    /// holding their default are not emitted at all, so an all-default object produces only
    /// whatever extension data it carries.
    /// </summary>
    private static void Write(Pmisc.FeatureAppointment obj, ProtoBuf.ProtoWriter writer)
    {
        // GetType is called on obj before anything else, so a null obj fails here with a
        // NullReferenceException. The test compares exact types, so an instance of a class derived
        // from FeatureAppointment makes ThrowUnexpectedSubtype raise instead of being written in
        // the base shape.
        if(obj.GetType() != typeof(Pmisc.FeatureAppointment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureAppointment), obj.GetType());
        {
            long value = obj.uid;
            // A zero uid is left off the wire. If the bytes are later read into an existing object
            // whose uid is, say, 42, field 1 never arrives and 42 survives. A zero therefore
            // cannot clear a value through a merge.
            if(value != default(long))
            {
                // Field 1 with wire type Variant (0) gives the header byte (1 << 3) | 0 = 8. A uid
                // of 300 then follows as the varint bytes 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt64 under Variant uses the plain int64 varint form, not zigzag, so any
                // negative value costs ten bytes. For example, -1 is sent as nine 0xFF bytes
                // followed by 0x01.
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.feature_id;
            // feature_id follows the same zero-skip rule as uid, so either or both of fields 1 and
            // 2 may be absent from the output.
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            string value = obj.visited_at;
            // Null and empty strings are both omitted. After a round trip a reader cannot tell
            // them apart, and the target keeps whatever visited_at it had before the merge.
            if(value != null)
            {
                if(value != "")
                {
                    // The String wire type is length-delimited. The header for field 3 is (3 << 3)
                    // | 2 = 26, followed by the UTF-8 byte count as a varint and then the bytes
                    // themselves.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
        }
        // Re-emits the fields captured by Read's default case, so numbers this code does not
        // recognise survive a read-then-write round trip. Because this call comes last, those
        // fields appear after field 3 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields into obj, or into a new FeatureAppointment if obj is null, until ReadFieldHeader
    /// returns 0 at the end of the message or group. A repeated field number overwrites the earlier
    /// value, so the last occurrence wins.
    /// </summary>
    private static Pmisc.FeatureAppointment Read(Pmisc.FeatureAppointment obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number and records its wire type for the
        // following ReadInt64 or ReadString. A return of 0 means the message or group has ended,
        // which stops the loop.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is built on the first field of any number rather than before the
                    // loop. Every case repeats this block, so whichever field arrives first does
                    // the construction. NoteObject registers the new instance with the reader
                    // right after construction, before any member is set.
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        // No range check is applied: any int64, including zero and negatives, is
                        // stored exactly as read.
                        long value = reader.ReadInt64();
                        obj.uid = value;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        // A field 2 that carries 0 on the wire does set feature_id to 0. An absent
                        // field 2 leaves the member untouched.
                        obj.feature_id = value;
                    }
                    break;
                case 3:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        // Only a non-null result replaces visited_at. A zero-length field 3 yields
                        // a non-null empty string, so it does overwrite the member, even though
                        // Write never emits one.
                        if(value != null)
                            obj.visited_at = value;
                    }
                    break;
                default:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Any number other than 1 to 3, for example a field 4, is buffered on obj as
                    // extension data instead of being dropped. Write later replays it through
                    // AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload ends the loop on its first header read, so no case ran and obj may
        // still be null. Creating and noting an instance here ensures the caller gets a non-null
        // object. When obj was passed in, this block is skipped and the same reference comes back.
        if(obj == null)
        {
            var created = new Pmisc.FeatureAppointment();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a HomePicture as ten varint int64 fields numbered 1 to 10 in ascending order,
    /// skipping each one that is zero, then appends extension data.
    /// </summary>
    private static void Write(Puser.HomePicture obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Puser.HomePicture)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.HomePicture), obj.GetType());
        {
            long value = obj.uid;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.random_all;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // priority_oshimen and priority_new take fields 3 and 4. A zero in either is
            // indistinguishable on the wire from the field not being set.
            long value = obj.priority_oshimen;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.priority_new;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // The three member/picture pairs interleave: member_id_n goes to field 2n + 3 and
            // member_picture_id_n to field 2n + 4. So n = 1 gives fields 5 and 6, and n = 3 gives
            // fields 9 and 10. Read's cases 5 to 10 must follow the same mapping.
            long value = obj.member_id_1;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // A pair is not written as a unit. If member_id_1 is 7 and member_picture_id_1 is 0,
            // only field 5 appears.
            long value = obj.member_picture_id_1;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.member_id_2;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.member_picture_id_2;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.member_id_3;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.member_picture_id_3;
            if(value != default(long))
            {
                // Field 10 still fits a one-byte header, (10 << 3) | 0 = 80. Every field number up
                // to 15 does, so all ten HomePicture headers are single bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // Unknown fields kept by Read's default case go out after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj, or into a new HomePicture if obj is null. Each case overwrites its member, so a
    /// duplicate field number keeps the last value.
    /// </summary>
    private static Puser.HomePicture Read(Puser.HomePicture obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // As in every case below, the instance is created only when the first field
                    // arrives, and only if the caller passed null.
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.uid = value;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.random_all = value;
                    }
                    break;
                case 3:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.priority_oshimen = value;
                    }
                    break;
                case 4:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.priority_new = value;
                    }
                    break;
                // Cases 5 to 10 undo Write's interleaving: odd numbers are member ids and the even
                // number after each is that member's picture id.
                case 5:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.member_id_1 = value;
                    }
                    break;
                case 6:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.member_picture_id_1 = value;
                    }
                    break;
                case 7:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.member_id_2 = value;
                    }
                    break;
                case 8:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.member_picture_id_2 = value;
                    }
                    break;
                case 9:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.member_id_3 = value;
                    }
                    break;
                case 10:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.member_picture_id_3 = value;
                    }
                    break;
                // Any number outside 1 to 10 lands here and is kept on obj as extension data
                // rather than skipped.
                default:
                    if(obj == null)
                    {
                        var created = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields in the message, a new HomePicture with constructor defaults is returned,
        // never null.
        if(obj == null)
        {
            var created = new Puser.HomePicture();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a FeatureTreasureHuntingStage as six varint int64 fields: uid 1, feature_id 2,
    /// chapter_id 3, stage_id 4, box_id 5 and status 6. Each is skipped when zero, and extension
    /// data follows.
    /// </summary>
    private static void Write(Pmisc.FeatureTreasureHuntingStage obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Pmisc.FeatureTreasureHuntingStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureTreasureHuntingStage), obj.GetType());
        {
            long value = obj.uid;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.feature_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.chapter_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.stage_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.box_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // A status of 0 is not transmitted. Reading into a fresh instance then leaves status
            // at whatever the constructor sets, and reading into an existing one keeps its old
            // status.
            long value = obj.status;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // Appended after status, so unknown numbers follow field 6 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields into obj, or into a new instance if none is given. The numbers in each case must
    /// stay paired with those in the matching Write.
    /// </summary>
    private static Pmisc.FeatureTreasureHuntingStage Read(Pmisc.FeatureTreasureHuntingStage obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop runs once per field header. A message holding fields 4 and 2 in that order is
        // handled in that order, because nothing here depends on ascending numbers.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        // The same lazy construction repeats in every case, so the instance
                        // appears on the first field read whatever its number.
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.uid = value;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.feature_id = value;
                    }
                    break;
                case 3:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.chapter_id = value;
                    }
                    break;
                case 4:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.stage_id = value;
                    }
                    break;
                case 5:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.box_id = value;
                    }
                    break;
                case 6:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        // status is assigned as read, with no check against any set of allowed
                        // values.
                        obj.status = value;
                    }
                    break;
                default:
                    // Numbers 7 and above, or any other number not listed, are stored as extension
                    // data on the instance.
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length message still yields a noted, non-null FeatureTreasureHuntingStage.
        if(obj == null)
        {
            var created = new Pmisc.FeatureTreasureHuntingStage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a FeatureItem as five varint int64 fields. Numbering is per message: feature_id is
    /// field 4 here but field 2 in FeatureAppointment and FeatureTreasureHuntingStage, so numbers
    /// cannot be carried over between messages.
    /// </summary>
    private static void Write(Pmisc.FeatureItem obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Pmisc.FeatureItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureItem), obj.GetType());
        {
            long value = obj.uid;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.item_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.target_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.feature_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // A negative quantity is still written, as a ten-byte varint. Only exactly 0 is
            // dropped.
            long value = obj.quantity;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields 1 to 5 into obj, or into a FeatureItem created on the first field. A repeated
    /// number overwrites the earlier value, unknown numbers go to extension data, and an empty
    /// message still returns a new instance.
    /// </summary>
    private static Pmisc.FeatureItem Read(Pmisc.FeatureItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.uid = value;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.item_id = value;
                    }
                    break;
                case 3:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.target_id = value;
                    }
                    break;
                // Case 4 is feature_id, matching Write's field 4 here rather than the field 2 that
                // other messages use for the same member name.
                case 4:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.feature_id = value;
                    }
                    break;
                case 5:
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        // quantity is taken as is. Zero and negative counts are stored without
                        // adjustment.
                        obj.quantity = value;
                    }
                    break;
                default:
                    // Everything other than 1 to 5 is kept as extension data on obj.
                    if(obj == null)
                    {
                        var created = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Ensures a non-null return when the message carried no fields and no obj was supplied.
        if(obj == null)
        {
            var created = new Pmisc.FeatureItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a StampPack as uid (field 1) and stamp_pack_id (field 2), both varint int64 and
    /// skipped when zero. With both at zero, only extension data, if any, is written.
    /// </summary>
    private static void Write(Puser.StampPack obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Puser.StampPack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.StampPack), obj.GetType());
        {
            long value = obj.uid;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.stamp_pack_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges the two StampPack fields into obj or a lazily created instance. Later occurrences of
    /// a number overwrite earlier ones.
    /// </summary>
    private static Puser.StampPack Read(Puser.StampPack obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        var created = new Puser.StampPack();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.uid = value;
                    }
                    break;
                case 2:
                    if(obj == null)
                    {
                        var created = new Puser.StampPack();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.stamp_pack_id = value;
                    }
                    break;
                default:
                    // Every number except 1 and 2 is preserved as extension data for Write to
                    // re-emit.
                    if(obj == null)
                    {
                        var created = new Puser.StampPack();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message produces a new, noted StampPack rather than null.
        if(obj == null)
        {
            var created = new Puser.StampPack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SpecialPuzzle as 26 fields in ascending order: 24 varint int64 members plus two
    /// length-delimited strings, puid at field 6 and started_at at field 26. Zero longs and null or
    /// empty strings are skipped, and extension data is appended last.
    /// </summary>
    private static void Write(Puser.SpecialPuzzle obj, ProtoBuf.ProtoWriter writer)
    {
        // A null obj fails on GetType, and a derived instance is rejected by the exact-type
        // comparison.
        if(obj.GetType() != typeof(Puser.SpecialPuzzle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.SpecialPuzzle), obj.GetType());
        {
            long value = obj.uid;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.quest_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.stage_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.round_id;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.difficulty;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // puid sits between the numeric ids and status. Like visited_at, null and "" both
            // produce no field 6.
            string value = obj.puid;
            if(value != null)
            {
                if(value != "")
                {
                    // Header for field 6 as a string: (6 << 3) | 2 = 50, then the length and UTF-8
                    // bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
        }
        {
            // status is field 7 in this message, not field 6 as in FeatureTreasureHuntingStage.
            long value = obj.status;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // Counters such as continue_count, helper_use, unit_skill_use and midway_point_use are
            // omitted at 0 just like the ids. On the wire, a count of zero looks the same as a
            // count that was never set.
            long value = obj.continue_count;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.score;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.current_step;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // current_step and last_step are independent fields 10 and 11. No ordering between
            // them is checked or enforced here.
            long value = obj.last_step;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.helper_uid;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.helper_use;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.unit_skill_use;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.midway_point_use;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // From field 16 on, headers take two bytes: (16 << 3) | 0 = 128, which is written as
            // the varint 0x80 0x01.
            long value = obj.oshimen_up;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // The nine treasure counts run in three triples of gold, silver and bronze. The plain
            // triple uses fields 17 to 19, the step_ triple 20 to 22 and the last_ triple 23 to
            // 25. Within each triple, gold is the base number, silver is base + 1 and bronze is
            // base + 2.
            long value = obj.gold_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.silver_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.bronze_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // step_gold_treasure opens the second triple at field 20. Its silver and bronze
            // partners follow at 21 and 22.
            long value = obj.step_gold_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.step_silver_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.step_bronze_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // last_gold_treasure opens the third triple at field 23, ahead of silver at 24 and
            // bronze at 25.
            long value = obj.last_gold_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.last_silver_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            long value = obj.last_bronze_treasure;
            if(value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        {
            // started_at is the highest-numbered field and the second string, so it follows every
            // numeric member in the output.
            string value = obj.started_at;
            if(value != null)
            {
                if(value != "")
                {
                    // The header for field 26 as a string is (26 << 3) | 2 = 210, which is written
                    // as the two varint bytes 0xD2 0x01.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
        }
        // Stored unknown fields are appended after field 26, keeping fields this code does not
        // know intact across a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
