/*
 * Converts several Quanonia record types to and from the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as part of the ProtoSerializer type model. Each Read
 * method walks field headers until the reader reports the end of the message. It creates the
 * target object when first needed, assigns each known field number to its member and hands unknown
 * numbers to the object's extension data. Each Write method rejects subclasses, emits only members
 * that differ from zero or the empty string in ascending field-number order, and then replays
 * stored extension data. The field numbers used for a type are the only link between a member and
 * its bytes, so readers and writers of that type must agree on them.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges fields from the reader into instance, or into a new object when instance is null, and
    /// returns the object it used. Because each case simply assigns, a field number that appears
    /// twice keeps its last value, and fields absent from the stream keep whatever the passed
    /// instance or the constructor already held.
    /// </summary>
    private static Quanonia.FeatureAppointmentMessage Read(Quanonia.FeatureAppointmentMessage instance, ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number, and the loop ends when it returns zero or
        // less at the end of the message. The reader keeps the wire type from the header, and the
        // following Read call decodes the value with it.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created lazily, only once a field actually arrives. NoteObject
            // registers it with the reader at once, before any of its own fields are decoded.
            if (instance == null) {
                instance = new Quanonia.FeatureAppointmentMessage();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    // Field numbers here must match the numbers the writer used for the same
                    // member. Renumbering only one side silently moves data into the wrong member
                    // or into extension data.
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.feature_id = reader.ReadInt64();
                    break;
                case 3:
                    instance.type = reader.ReadInt64();
                    break;
                case 4:
                    instance.member_id = reader.ReadInt64();
                    break;
                case 5: {
                    string text = reader.ReadString();
                    // The null check only guards the assignment, so a null result leaves the
                    // current message text in place instead of clearing it.
                    if (text != null) {
                        instance.message = text;
                    }
                    break;
                }
                default:
                    // An unrecognized field number, for instance 6 for this type, is stored on the
                    // instance rather than dropped, so the data is still there for a writer that
                    // appends extension data.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message produces no headers, so the loop never runs. This fallback still
        // returns a fresh, noted object rather than null when the caller passed null.
        if (instance == null) {
            instance = new Quanonia.FeatureAppointmentMessage();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the coupon's fields in ascending order, 1 through 7, skipping every zero long and
    /// every null or empty string. A coupon with all default values and no extension data writes no
    /// bytes at all.
    /// </summary>
    private static void Write(Quanonia.FeatureCoupon instance, ProtoWriter writer) {
        // An exact type match is required because this routine knows only the coupon's own
        // members, and a derived object would lose its extra ones. ThrowUnexpectedSubtype raises
        // instead. A null instance fails here with a NullReferenceException before anything is
        // written.
        if (instance.GetType() != typeof(Quanonia.FeatureCoupon)) {
            ThrowUnexpectedSubtype(typeof(Quanonia.FeatureCoupon), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            // Field 1 with wire type Variant gives header byte (1 << 3) | 0 = 8, so id 150 is
            // written as 0x08 0x96 0x01. Negative ids are not skipped, and as plain Int64 varints
            // they take ten bytes each.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long featureId = instance.feature_id;
        if (featureId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(featureId, writer);
        }
        string name = instance.name;
        // IsNullOrEmpty makes a null name and an empty name equivalent on the wire. Both are
        // omitted, so a reader cannot tell them apart and keeps its own default.
        if (!string.IsNullOrEmpty(name)) {
            // Field 3 with wire type String gives header (3 << 3) | 2 = 26. WriteString then adds
            // the UTF-8 byte length and the bytes, so the name "ab" becomes 0x1A 0x02 followed by
            // two bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string description = instance.description;
        if (!string.IsNullOrEmpty(description)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        long dailyLimit = instance.daily_limit;
        if (dailyLimit != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(dailyLimit, writer);
        }
        long resourceId = instance.resource_id;
        if (resourceId != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resourceId, writer);
        }
        long thumbnailResourceId = instance.thumbnail_resource_id;
        if (thumbnailResourceId != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(thumbnailResourceId, writer);
        }
        // Extension data captured by an earlier Read goes last, after the known fields, so unknown
        // fields survive a read-then-write round trip. Protobuf readers accept fields in any
        // order, so this placement does not affect decoding.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the coupon writer: numbers 1 to 7 map to the same members, and any other number is
    /// captured as extension data. When an existing instance is passed, only the fields present in
    /// the stream are overwritten.
    /// </summary>
    private static Quanonia.FeatureCoupon Read(Quanonia.FeatureCoupon instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.FeatureCoupon();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.feature_id = reader.ReadInt64();
                    break;
                case 3: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.name = text;
                    }
                    break;
                }
                case 4: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.description = text;
                    }
                    break;
                }
                case 5:
                    // daily_limit is taken exactly as sent, including zero or negative values,
                    // because nothing here checks its range.
                    instance.daily_limit = reader.ReadInt64();
                    break;
                case 6:
                    instance.resource_id = reader.ReadInt64();
                    break;
                case 7:
                    instance.thumbnail_resource_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.FeatureCoupon();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same scheme as the coupon writer over seven long fields. Because all of them are
    /// varints, an object with id 1 and ep 500 yields 0x08 0x01 0x20 0xF4 0x03, followed by any
    /// extension data.
    /// </summary>
    private static void Write(Quanonia.FeatureEpReward instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.FeatureEpReward)) {
            ThrowUnexpectedSubtype(typeof(Quanonia.FeatureEpReward), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long featureId = instance.feature_id;
        if (featureId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(featureId, writer);
        }
        long type = instance.type;
        if (type != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(type, writer);
        }
        long ep = instance.ep;
        if (ep != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(ep, writer);
        }
        long loopEp = instance.loop_ep;
        if (loopEp != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(loopEp, writer);
        }
        long rewardId = instance.reward_id;
        if (rewardId != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rewardId, writer);
        }
        long revival = instance.revival;
        if (revival != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(revival, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// All seven known fields are longs, so each case is a single ReadInt64 assignment, and a
    /// duplicated number resolves to its last occurrence.
    /// </summary>
    private static Quanonia.FeatureEpReward Read(Quanonia.FeatureEpReward instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.FeatureEpReward();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.feature_id = reader.ReadInt64();
                    break;
                case 3:
                    instance.type = reader.ReadInt64();
                    break;
                case 4:
                    instance.ep = reader.ReadInt64();
                    break;
                case 5:
                    instance.loop_ep = reader.ReadInt64();
                    break;
                case 6:
                    instance.reward_id = reader.ReadInt64();
                    break;
                case 7:
                    instance.revival = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.FeatureEpReward();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// This type has no id member: feature_id takes field 1 and no takes field 2. Its ten fields
    /// mix longs and strings, and they are written in number order 1 to 10. Field 10 still fits a
    /// one-byte header, (10 &lt;&lt; 3) | 0 = 80.
    /// </summary>
    private static void Write(Quanonia.FeatureHowto instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.FeatureHowto)) {
            ThrowUnexpectedSubtype(typeof(Quanonia.FeatureHowto), instance.GetType());
        }
        long featureId = instance.feature_id;
        if (featureId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(featureId, writer);
        }
        long no = instance.no;
        if (no != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(no, writer);
        }
        long headerTextId = instance.header_text_id;
        if (headerTextId != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(headerTextId, writer);
        }
        string body = instance.body;
        if (!string.IsNullOrEmpty(body)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(body, writer);
        }
        long resourceId = instance.resource_id;
        if (resourceId != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resourceId, writer);
        }
        long linkType = instance.link_type;
        if (linkType != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(linkType, writer);
        }
        string link = instance.link;
        // link, link_text and btn_term are each checked on their own. A link without text
        // therefore writes field 7 but not field 8, and the reader leaves link_text at its prior
        // value.
        if (!string.IsNullOrEmpty(link)) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(link, writer);
        }
        string linkText = instance.link_text;
        if (!string.IsNullOrEmpty(linkText)) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(linkText, writer);
        }
        string buttonTerm = instance.btn_term;
        if (!string.IsNullOrEmpty(buttonTerm)) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(buttonTerm, writer);
        }
        long revival = instance.revival;
        if (revival != 0L) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(revival, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Cases 4, 7, 8 and 9 read length-delimited strings, and the remaining cases read varint
    /// longs. This matches the wire types the Howto writer uses for the same numbers.
    /// </summary>
    private static Quanonia.FeatureHowto Read(Quanonia.FeatureHowto instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.FeatureHowto();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.feature_id = reader.ReadInt64();
                    break;
                case 2:
                    instance.no = reader.ReadInt64();
                    break;
                case 3:
                    instance.header_text_id = reader.ReadInt64();
                    break;
                case 4: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.body = text;
                    }
                    break;
                }
                case 5:
                    instance.resource_id = reader.ReadInt64();
                    break;
                case 6:
                    instance.link_type = reader.ReadInt64();
                    break;
                case 7: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.link = text;
                    }
                    break;
                }
                case 8: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.link_text = text;
                    }
                    break;
                }
                case 9: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.btn_term = text;
                    }
                    break;
                }
                case 10:
                    instance.revival = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.FeatureHowto();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Here feature_id sits at field 7 and sort_id at 2, unlike the coupon, where feature_id is
    /// field 2. Each type has its own numbering, and the FeatureItem reader uses this same layout.
    /// </summary>
    private static void Write(Quanonia.FeatureItem instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.FeatureItem)) {
            ThrowUnexpectedSubtype(typeof(Quanonia.FeatureItem), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long sortId = instance.sort_id;
        if (sortId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sortId, writer);
        }
        string name = instance.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string description = instance.description;
        if (!string.IsNullOrEmpty(description)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        long type = instance.type;
        if (type != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(type, writer);
        }
        long value = instance.value;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        long featureId = instance.feature_id;
        if (featureId != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(featureId, writer);
        }
        long resourceId = instance.resource_id;
        if (resourceId != 0L) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resourceId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Only field numbers identify members. A FeatureItem payload decoded by the FeatureCoupon
    /// reader would therefore put type into daily_limit and value into resource_id while still
    /// filling name and description. The caller must pick the Read overload for the expected
    /// message type.
    /// </summary>
    private static Quanonia.FeatureItem Read(Quanonia.FeatureItem instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.FeatureItem();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.sort_id = reader.ReadInt64();
                    break;
                case 3: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.name = text;
                    }
                    break;
                }
                case 4: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.description = text;
                    }
                    break;
                }
                case 5:
                    instance.type = reader.ReadInt64();
                    break;
                case 6:
                    instance.value = reader.ReadInt64();
                    break;
                case 7:
                    instance.feature_id = reader.ReadInt64();
                    break;
                case 8:
                    instance.resource_id = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.FeatureItem();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// open_date and close_date are written as opaque strings. Nothing here parses them or checks
    /// their order, and an empty date is simply omitted like any other default.
    /// </summary>
    private static void Write(Quanonia.FeaturePeriod instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.FeaturePeriod)) {
            ThrowUnexpectedSubtype(typeof(Quanonia.FeaturePeriod), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long featureId = instance.feature_id;
        if (featureId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(featureId, writer);
        }
        long topResourceId = instance.top_resource_id;
        if (topResourceId != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(topResourceId, writer);
        }
        string openDate = instance.open_date;
        if (!string.IsNullOrEmpty(openDate)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(openDate, writer);
        }
        string closeDate = instance.close_date;
        if (!string.IsNullOrEmpty(closeDate)) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(closeDate, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// The dates come back as the same strings that were written, because this reader neither
    /// parses nor validates them. The two long identifiers use the usual varint cases.
    /// </summary>
    private static Quanonia.FeaturePeriod Read(Quanonia.FeaturePeriod instance, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new Quanonia.FeaturePeriod();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field) {
                case 1:
                    instance.id = reader.ReadInt64();
                    break;
                case 2:
                    instance.feature_id = reader.ReadInt64();
                    break;
                case 3:
                    instance.top_resource_id = reader.ReadInt64();
                    break;
                case 4: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.open_date = text;
                    }
                    break;
                }
                case 5: {
                    string text = reader.ReadString();
                    if (text != null) {
                        instance.close_date = text;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new Quanonia.FeaturePeriod();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes four longs as fields 1 to 4, and, as in the other writers, only nonzero values go
    /// out. A member with only member_id 7 set therefore writes 0x18 0x07, since field 3 as a
    /// varint gives header (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    private static void Write(Quanonia.FeaturePeriodMember instance, ProtoWriter writer) {
        if (instance.GetType() != typeof(Quanonia.FeaturePeriodMember)) {
            ThrowUnexpectedSubtype(typeof(Quanonia.FeaturePeriodMember), instance.GetType());
        }
        long id = instance.id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        long periodId = instance.period_id;
        if (periodId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(periodId, writer);
        }
        long memberId = instance.member_id;
        if (memberId != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(memberId, writer);
        }
        long resourceId = instance.resource_id;
        if (resourceId != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(resourceId, writer);
        }
        // Any stored extension data is emitted after field 4, so fields that this model does not
        // know are carried through unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
