/*
 * Encodes and decodes a set of record types, and wrappers that hold lists of those records, in the
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write method first
 * rejects subclasses, then emits the record's non-zero numbers and non-empty strings under fixed
 * field numbers, and finally writes back any unknown fields kept from an earlier read. Each Read
 * method loops over field headers until the reader reports the end of the current message. It
 * creates the target object on the first header it sees and registers it with NoteObject. Fields
 * it does not recognize go into extension data. The list wrappers nest their records: each element
 * is written as a length-delimited sub-message under field 1 by calling the element's own Write
 * between StartSubItem and EndSubItem, and reading reverses this with StartSubItem, the element's
 * Read and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 5 as varint int64 values in ascending field order. Zero values are left
    /// out, so the output for an all-zero record holds only its extension data.
    /// </summary>
    private static void Write(Quanonia.FeatureAppointment obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because only these five members are encoded and a
        // subclass's extra state would be lost. For any derived instance, protobuf-net throws here
        // before a byte is written.
        if (obj.GetType() != typeof(Quanonia.FeatureAppointment))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointment), obj.GetType());
        long num1 = obj.id;
        // Protobuf omits default values. For example, id = 5 is written as header byte 0x08 ((1 <<
        // 3) | 0) followed by 0x05, while id = 0 writes nothing. Read then leaves id as the
        // constructor set it.
        if (num1 != 0L)
        {
            // The header packs field number and wire type. Variant means the value that follows is
            // a base-128 varint with no length prefix.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As a standard protobuf int64, a negative value is sign-extended to 64 bits, so it
            // takes ten bytes on the wire. Small positive values such as 5 take one byte.
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = obj.feature_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.reward_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.switching_time;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.distance;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        // Re-emits fields that an earlier Read did not recognize, so data written under a newer
        // schema survives a read-write round trip. It runs after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// obj may be null, which is how the list readers call it, or an existing instance to fill in.
    /// The result is non-null in both cases. Fields may arrive in any order, and a field that
    /// repeats overwrites the earlier value.
    /// </summary>
    private static Quanonia.FeatureAppointment Read(Quanonia.FeatureAppointment obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message ends. Inside a sub-item, that is the
        // limit set by StartSubItem, so the loop never reads into the next element.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created on the first field header rather than up front, so a
                    // caller-supplied instance is reused. NoteObject registers the new instance
                    // with the reader before any of its values are read.
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
                    // The varint is read as a signed 64-bit value, which matches the WriteInt64 in
                    // the Write method above.
                    long num1 = reader.ReadInt64();
                    obj.id = num1;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
                    long num2 = reader.ReadInt64();
                    obj.feature_id = num2;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
                    long num3 = reader.ReadInt64();
                    obj.reward_id = num3;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
                    long num4 = reader.ReadInt64();
                    obj.switching_time = num4;
                    continue;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
                    long num5 = reader.ReadInt64();
                    obj.distance = num5;
                    continue;
                // Any field number other than 1 to 5 is not skipped. It is stored on the object as
                // extension data, so the Write method above can emit it again.
                default:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // A message with no fields, such as an empty sub-item, still produces a new object with
        // constructor defaults instead of returning null.
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointment()), reader);
        return obj;
    }

    /// <summary>
    /// Each list element becomes its own field-1 entry instead of a packed block. A null list and
    /// an empty list both produce no element bytes, so the two look the same on the wire.
    /// </summary>
    private static void Write(Quanonia.FeatureAppointmentList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureAppointmentList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointmentList), obj.GetType());
        if (obj.list != null)
        {
            // The List enumerator throws InvalidOperationException if the list is changed while
            // this loop runs.
            List<Quanonia.FeatureAppointment>.Enumerator enumerator = obj.list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.FeatureAppointment current = enumerator.Current;
                    // WireType.String marks a length-delimited value. For field 1, the header byte
                    // is (1 << 3) | 2 = 0x0A, followed by the element's byte length and its bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens the length-prefixed region for this element, and
                    // EndSubItem closes it with the returned token. The pairs must nest in this
                    // order around the element's Write.
                    SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when an element's Write
                // throws, for example on a subclass element.
                enumerator.Dispose();
            }
        }
        // Unknown fields of the wrapper itself are written after all elements.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 holds the elements, and any other field number goes to the wrapper's extension data.
    /// An input with no fields still returns a new, non-null wrapper.
    /// </summary>
    private static Quanonia.FeatureAppointmentList Read(Quanonia.FeatureAppointmentList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentList()), reader);
                List<Quanonia.FeatureAppointment> featureAppointmentList = obj.list;
                if (featureAppointmentList == null)
                    featureAppointmentList = new List<Quanonia.FeatureAppointment>();
                // FieldNumber is the tag just read, which is 1. TryReadFieldHeader consumes the
                // next header only if it carries the same tag. A run of consecutive elements is
                // therefore read in one pass, and the first different header ends the loop and is
                // left for the outer ReadFieldHeader.
                int tag = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to this element's
                    // bytes. EndSubItem checks the element was fully consumed and restores the
                    // outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the element reader build a fresh instance for each entry.
                    // An element with zero length becomes a default FeatureAppointment rather than
                    // being skipped.
                    Quanonia.FeatureAppointment featureAppointment = Read((Quanonia.FeatureAppointment) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    featureAppointmentList.Add(featureAppointment);
                }
                while (reader.TryReadFieldHeader(tag));
            }
            else
            {
                // Non-element fields are kept as extension data so the wrapper's Write can re-emit
                // them after its elements.
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentList()), reader);
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentList()), reader);
        return obj;
    }

    /// <summary>
    /// Same scheme as FeatureAppointment, with four varint int64 fields (1 to 4) and one string
    /// field (5).
    /// </summary>
    private static void Write(Quanonia.FeatureAppointmentMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureAppointmentMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointmentMessage), obj.GetType());
        long num1 = obj.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = obj.feature_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.type;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.member_id;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        string str = obj.message;
        // A null or empty message is left out, so both read back as whatever the constructor sets.
        if (str != null && !(str == ""))
        {
            // String fields are length-delimited. For field 5, the header byte is (5 << 3) | 2 =
            // 0x2A, followed by the UTF-8 byte count and the bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the Write method above: fields 1 to 4 are int64 varints, field 5 is a string, and
    /// other fields go to extension data.
    /// </summary>
    private static Quanonia.FeatureAppointmentMessage Read(Quanonia.FeatureAppointmentMessage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
                    long num1 = reader.ReadInt64();
                    obj.id = num1;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
                    long num2 = reader.ReadInt64();
                    obj.feature_id = num2;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
                    long num3 = reader.ReadInt64();
                    obj.type = num3;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
                    long num4 = reader.ReadInt64();
                    obj.member_id = num4;
                    continue;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
                    string str = reader.ReadString();
                    // message is only assigned when ReadString returns a non-null value. Otherwise
                    // the existing value is kept.
                    if (str != null)
                    {
                        obj.message = str;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessage()), reader);
        return obj;
    }

    /// <summary>
    /// Writes each FeatureAppointmentMessage as a length-delimited field-1 entry, in the same way
    /// as the FeatureAppointmentList writer.
    /// </summary>
    private static void Write(Quanonia.FeatureAppointmentMessageList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureAppointmentMessageList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureAppointmentMessageList), obj.GetType());
        if (obj.list != null)
        {
            List<Quanonia.FeatureAppointmentMessage>.Enumerator enumerator = obj.list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.FeatureAppointmentMessage current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads consecutive field-1 sub-items with the FeatureAppointmentMessage reader. Any other
    /// field is kept as extension data, as in the FeatureAppointmentList reader.
    /// </summary>
    private static Quanonia.FeatureAppointmentMessageList Read(Quanonia.FeatureAppointmentMessageList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessageList()), reader);
                List<Quanonia.FeatureAppointmentMessage> messageList = obj.list;
                if (messageList == null)
                    messageList = new List<Quanonia.FeatureAppointmentMessage>();
                int tag = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureAppointmentMessage appointmentMessage = Read((Quanonia.FeatureAppointmentMessage) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    messageList.Add(appointmentMessage);
                }
                while (reader.TryReadFieldHeader(tag));
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessageList()), reader);
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureAppointmentMessageList()), reader);
        return obj;
    }

    /// <summary>
    /// Writes seven fields. Fields 1, 2, 5, 6 and 7 are int64 varints that are left out when zero.
    /// Fields 3 and 4 are strings that are left out when null or empty.
    /// </summary>
    private static void Write(Quanonia.FeatureCoupon obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureCoupon))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureCoupon), obj.GetType());
        long num1 = obj.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = obj.feature_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        string str1 = obj.name;
        // The empty-string test and the null test both suppress the field. A name of "" and a null
        // name therefore encode the same way.
        if (str1 != null && !(str1 == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str1, writer);
        }
        string str2 = obj.description;
        if (str2 != null && !(str2 == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        long num3 = obj.daily_limit;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.resource_id;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.thumbnail_resource_id;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the seven FeatureCoupon fields by number. Strings are read as length-delimited
    /// UTF-8, numbers as int64 varints, and unrecognized numbers go to extension data.
    /// </summary>
    private static Quanonia.FeatureCoupon Read(Quanonia.FeatureCoupon obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    long num1 = reader.ReadInt64();
                    obj.id = num1;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    long num2 = reader.ReadInt64();
                    obj.feature_id = num2;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    string str1 = reader.ReadString();
                    // A null result leaves name untouched, which keeps any value already on a
                    // caller-supplied instance.
                    if (str1 != null)
                    {
                        obj.name = str1;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.description = str2;
                        continue;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    long num3 = reader.ReadInt64();
                    obj.daily_limit = num3;
                    continue;
                case 6:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    long num4 = reader.ReadInt64();
                    obj.resource_id = num4;
                    continue;
                case 7:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    long num5 = reader.ReadInt64();
                    obj.thumbnail_resource_id = num5;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCoupon()), reader);
        return obj;
    }

    /// <summary>
    /// Three fields: id and coupon_id as int64 varints, and code as a string. Zero numbers and null
    /// or empty strings are left out.
    /// </summary>
    private static void Write(Quanonia.FeatureCouponCode obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureCouponCode))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureCouponCode), obj.GetType());
        long num1 = obj.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = obj.coupon_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        string str = obj.code;
        if (str != null && !(str == ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the three FeatureCouponCode fields. A repeated field keeps the last value read.
    /// </summary>
    private static Quanonia.FeatureCouponCode Read(Quanonia.FeatureCouponCode obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCode()), reader);
                    long num1 = reader.ReadInt64();
                    obj.id = num1;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCode()), reader);
                    long num2 = reader.ReadInt64();
                    obj.coupon_id = num2;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCode()), reader);
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.code = str;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCode()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCode()), reader);
        return obj;
    }

    /// <summary>
    /// Writes each FeatureCouponCode as a field-1 sub-message, with its length filled in by
    /// EndSubItem.
    /// </summary>
    private static void Write(Quanonia.FeatureCouponCodeList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureCouponCodeList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureCouponCodeList), obj.GetType());
        if (obj.list != null)
        {
            List<Quanonia.FeatureCouponCode>.Enumerator enumerator = obj.list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.FeatureCouponCode current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Element reads run between StartSubItem and EndSubItem, so each FeatureCouponCode Read stops
    /// at its own length boundary.
    /// </summary>
    private static Quanonia.FeatureCouponCodeList Read(Quanonia.FeatureCouponCodeList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCodeList()), reader);
                List<Quanonia.FeatureCouponCode> featureCouponCodeList = obj.list;
                if (featureCouponCodeList == null)
                    featureCouponCodeList = new List<Quanonia.FeatureCouponCode>();
                int tag = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureCouponCode featureCouponCode = Read((Quanonia.FeatureCouponCode) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    featureCouponCodeList.Add(featureCouponCode);
                }
                while (reader.TryReadFieldHeader(tag));
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCodeList()), reader);
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponCodeList()), reader);
        return obj;
    }

    /// <summary>
    /// Writes each FeatureCoupon as a field-1 sub-message, then the wrapper's own extension data.
    /// </summary>
    private static void Write(Quanonia.FeatureCouponList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureCouponList))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureCouponList), obj.GetType());
        if (obj.list != null)
        {
            List<Quanonia.FeatureCoupon>.Enumerator enumerator = obj.list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Quanonia.FeatureCoupon current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Consumes consecutive field-1 headers as FeatureCoupon elements. Any other field goes to the
    /// wrapper's extension data.
    /// </summary>
    private static Quanonia.FeatureCouponList Read(Quanonia.FeatureCouponList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponList()), reader);
                List<Quanonia.FeatureCoupon> featureCouponList = obj.list;
                if (featureCouponList == null)
                    featureCouponList = new List<Quanonia.FeatureCoupon>();
                int tag = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureCoupon featureCoupon = Read((Quanonia.FeatureCoupon) null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    featureCouponList.Add(featureCoupon);
                }
                while (reader.TryReadFieldHeader(tag));
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponList()), reader);
                reader.AppendExtensionData((IExtensible) obj);
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object)(obj = new Quanonia.FeatureCouponList()), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 7 as varint int64 values in ascending order, leaving out each one that is
    /// zero.
    /// </summary>
    private static void Write(Quanonia.FeatureEpReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Quanonia.FeatureEpReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureEpReward), obj.GetType());
        long num1 = obj.id;
        if (num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2 = obj.feature_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        long num3 = obj.type;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.ep;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.loop_ep;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num5, writer);
        }
        long num6 = obj.reward_id;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        long num7 = obj.revival;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num7, writer);
        }
        // Unknown fields carried on the instance are appended after the seven known fields.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
