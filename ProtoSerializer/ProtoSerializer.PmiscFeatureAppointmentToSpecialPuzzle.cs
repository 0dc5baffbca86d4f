using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes one FeatureAppointment as protobuf fields 1 to 3, followed by any unknown fields kept
    /// from an earlier read. Field numbers here must match the case labels in the matching Read, or
    /// values will land in the wrong member on the way back.
    /// </summary>
    private static void Write(Pmisc.FeatureAppointment a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted, because a subclass's extra members would be silently
        // dropped. Any derived instance throws here before anything is written.
        if(a.GetType() != typeof(Pmisc.FeatureAppointment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureAppointment), a.GetType());
        {
            long c = a.uid;
            // A zero is never written. On read, an absent field leaves the member at its default,
            // so zero still comes back as zero, but a caller cannot tell "sent as zero" from "not
            // sent".
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.feature_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            string c = a.visited_at;
            // Null and empty are both skipped, so either one reads back as whatever the target
            // held before. On a freshly created object that is the type's own initial value, which
            // need not be null.
            if(c != null)
            {
                if(c != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
        }
        // Unknown fields captured by the default case on read are written back here. This keeps
        // fields from a newer schema intact across a read-and-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges fields into a, or into a new FeatureAppointment if a is null, until ReadFieldHeader
    /// returns 0 at the end of the message or group. A repeated field number overwrites the earlier
    /// value, so the last occurrence wins.
    /// </summary>
    private static Pmisc.FeatureAppointment Read(Pmisc.FeatureAppointment a, ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is only created when the first field arrives. NoteObject
                    // registers it with the reader before any member is set, which matters for
                    // reference tracking.
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.uid = t;
                    }
                    break;
                case 2:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.feature_id = t;
                    }
                    break;
                case 3:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        string t = b.ReadString();
                        // A null result leaves the existing value in place rather than clearing
                        // it.
                        if(t != null)
                            a.visited_at = t;
                    }
                    break;
                default:
                    // Unrecognised field numbers are still consumed and kept as extension data.
                    // Without this the reader would fall out of step with the byte stream.
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureAppointment();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // An empty message still produces an instance, so this method never returns null.
        if(a == null)
        {
            var t = new Pmisc.FeatureAppointment();
            ProtoBuf.ProtoReader.NoteObject(t, b);
            a = t;
        }
        return a;
    }
    /// <summary>
    /// Writes a HomePicture as fields 1 to 10, all 64-bit varints, then any stored unknown fields.
    /// Fields 5 to 10 alternate member id and member picture id for slots 1, 2 and 3.
    /// </summary>
    private static void Write(Puser.HomePicture a, ProtoBuf.ProtoWriter b)
    {
        // Rejects subclasses for the same reason as the other Write methods: members outside this
        // type would be lost.
        if(a.GetType() != typeof(Puser.HomePicture)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.HomePicture), a.GetType());
        {
            long c = a.uid;
            // WriteInt64 uses plain varint, not zigzag, so a negative value costs the full ten
            // bytes. For example, -1 takes ten bytes while 1 takes one.
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.random_all;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.priority_oshimen;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.priority_new;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.member_id_1;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.member_picture_id_1;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.member_id_2;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.member_picture_id_2;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.member_id_3;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.member_picture_id_3;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        // Re-emits fields this code does not know about, so they survive being read and written
        // back.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges into a, or into a new HomePicture if a is null. Each case overwrites its member, so a
    /// duplicate field number keeps the last value.
    /// </summary>
    private static Puser.HomePicture Read(Puser.HomePicture a, ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.uid = t;
                    }
                    break;
                case 2:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.random_all = t;
                    }
                    break;
                case 3:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.priority_oshimen = t;
                    }
                    break;
                case 4:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.priority_new = t;
                    }
                    break;
                case 5:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.member_id_1 = t;
                    }
                    break;
                case 6:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.member_picture_id_1 = t;
                    }
                    break;
                case 7:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.member_id_2 = t;
                    }
                    break;
                case 8:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.member_picture_id_2 = t;
                    }
                    break;
                case 9:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.member_id_3 = t;
                    }
                    break;
                case 10:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.member_picture_id_3 = t;
                    }
                    break;
                // Unknown field numbers are kept as extension data and are not discarded.
                default:
                    if(a == null)
                    {
                        var t = new Puser.HomePicture();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // Guarantees a non-null result even when the input holds no fields.
        if(a == null)
        {
            var t = new Puser.HomePicture();
            ProtoBuf.ProtoReader.NoteObject(t, b);
            a = t;
        }
        return a;
    }
    /// <summary>
    /// Writes a FeatureTreasureHuntingStage as fields 1 to 6, all Int64 varints, skipping any that
    /// are zero, then any stored unknown fields.
    /// </summary>
    private static void Write(Pmisc.FeatureTreasureHuntingStage a, ProtoBuf.ProtoWriter b)
    {
        // Exact-type check: a derived instance throws instead of being written in part.
        if(a.GetType() != typeof(Pmisc.FeatureTreasureHuntingStage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureTreasureHuntingStage), a.GetType());
        {
            long c = a.uid;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.feature_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.chapter_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.stage_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.box_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.status;
            // A status of zero is not written, so on read it cannot be told apart from a status
            // that was never set.
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        // Appends the fields preserved from an earlier read, in the order they were stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges fields into a, or into a new instance if none is given. The numbers in each case must
    /// stay paired with those in the matching Write.
    /// </summary>
    private static Pmisc.FeatureTreasureHuntingStage Read(Pmisc.FeatureTreasureHuntingStage a, ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.uid = t;
                    }
                    break;
                case 2:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.feature_id = t;
                    }
                    break;
                case 3:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.chapter_id = t;
                    }
                    break;
                case 4:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.stage_id = t;
                    }
                    break;
                case 5:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.box_id = t;
                    }
                    break;
                case 6:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.status = t;
                    }
                    break;
                // Unknown fields are kept so that writing the object back does not lose them.
                default:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureTreasureHuntingStage();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // An empty payload still yields a default instance, never null.
        if(a == null)
        {
            var t = new Pmisc.FeatureTreasureHuntingStage();
            ProtoBuf.ProtoReader.NoteObject(t, b);
            a = t;
        }
        return a;
    }
    /// <summary>
    /// Writes a FeatureItem as fields 1 to 5, skipping zeros, then any extension data.
    /// </summary>
    private static void Write(Pmisc.FeatureItem a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact FeatureItem type is serialised here; subclasses throw.
        if(a.GetType() != typeof(Pmisc.FeatureItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.FeatureItem), a.GetType());
        {
            long c = a.uid;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.item_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.target_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.feature_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.quantity;
            // A quantity of zero is omitted and reads back as the member's default.
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        // Round-trips unknown fields captured during Read.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges into a or into a new FeatureItem. Fields may arrive in any order, and a repeated
    /// number overwrites the earlier value.
    /// </summary>
    private static Pmisc.FeatureItem Read(Pmisc.FeatureItem a, ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.uid = t;
                    }
                    break;
                case 2:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.item_id = t;
                    }
                    break;
                case 3:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.target_id = t;
                    }
                    break;
                case 4:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.feature_id = t;
                    }
                    break;
                case 5:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.quantity = t;
                    }
                    break;
                // Field numbers with no case are stored as extension data so the stream stays
                // aligned.
                default:
                    if(a == null)
                    {
                        var t = new Pmisc.FeatureItem();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // Ensures a non-null result for empty input.
        if(a == null)
        {
            var t = new Pmisc.FeatureItem();
            ProtoBuf.ProtoReader.NoteObject(t, b);
            a = t;
        }
        return a;
    }
    /// <summary>
    /// Writes a StampPack as two Int64 fields, each omitted when zero, then any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(Puser.StampPack a, ProtoBuf.ProtoWriter b)
    {
        // Rejects subclasses so no members are dropped without notice.
        if(a.GetType() != typeof(Puser.StampPack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.StampPack), a.GetType());
        {
            long c = a.uid;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.stamp_pack_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges into a or into a new StampPack. If both fields are absent, the result holds defaults.
    /// </summary>
    private static Puser.StampPack Read(Puser.StampPack a, ProtoBuf.ProtoReader b)
    {
        int fieldNumber;
        while((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(a == null)
                    {
                        var t = new Puser.StampPack();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.uid = t;
                    }
                    break;
                case 2:
                    if(a == null)
                    {
                        var t = new Puser.StampPack();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    {
                        long t = b.ReadInt64();
                        a.stamp_pack_id = t;
                    }
                    break;
                // Unknown fields are preserved for writing back.
                default:
                    if(a == null)
                    {
                        var t = new Puser.StampPack();
                        ProtoBuf.ProtoReader.NoteObject(t, b);
                        a = t;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // A message with no fields still produces an instance.
        if(a == null)
        {
            var t = new Puser.StampPack();
            ProtoBuf.ProtoReader.NoteObject(t, b);
            a = t;
        }
        return a;
    }
    /// <summary>
    /// Writes a SpecialPuzzle as fields 1 to 26. Fields 6 and 26 are strings and the rest are Int64
    /// varints. Every zero, null or empty value is skipped, then any preserved unknown fields
    /// follow.
    /// </summary>
    private static void Write(Puser.SpecialPuzzle a, ProtoBuf.ProtoWriter b)
    {
        // An exact-type check runs first, so a subclass throws before any bytes are written.
        if(a.GetType() != typeof(Puser.SpecialPuzzle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.SpecialPuzzle), a.GetType());
        {
            long c = a.uid;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.quest_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.stage_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.round_id;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.difficulty;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            string c = a.puid;
            // Both null and empty skip the field, so an empty puid does not survive a round trip
            // as distinct from an unset one.
            if(c != null)
            {
                if(c != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
        }
        {
            long c = a.status;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.continue_count;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.score;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.current_step;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.last_step;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.helper_uid;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.helper_use;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.unit_skill_use;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.midway_point_use;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.oshimen_up;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.gold_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.silver_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.bronze_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.step_gold_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.step_silver_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.step_bronze_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.last_gold_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.last_silver_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            long c = a.last_bronze_treasure;
            if(c != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
        }
        {
            string c = a.started_at;
            // The started_at string follows the same null-and-empty skip as puid, so an empty
            // value is never sent.
            if(c != null)
            {
                if(c != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(c, b);
                }
            }
        }
        // Unknown fields from an earlier read are written last, after all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
