/*
 * Encodes and decodes a group of message types in protobuf wire format for a protobuf-net
 * TypeModel: invitation codes, invitation management records, invited users, login bonus history
 * and lottery batch history, plus list containers for these and for gacha reports. Each list
 * reader and writer hands every element to the matching element overload in this same class,
 * wrapping it in a StartSubItem/EndSubItem pair so the element is length-delimited. Scalar writers
 * omit zero numbers and null or empty strings. Readers create their target only when needed and
 * register it with NoteObject, so they never return null. Unknown fields are captured on read and
 * written back after the known fields, and no state is shared between calls beyond the reader or
 * writer passed in.
 */
using System;
using System.Collections.Generic;

public sealed partial class MiscProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a GachaReportList, merging into value when one is passed and otherwise building a new
    /// one; each field 1 occurrence is a nested GachaReport decoded by the GachaReport Read
    /// overload.
    /// </summary>
    private static global::Pmisc.GachaReportList Read(global::Pmisc.GachaReportList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or enclosing sub-item is used up,
        // which ends the loop; any positive result is a field number to dispatch on.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is unknown to this message and is preserved rather
            // than discarded.
            if (field != 1)
            {
                if (value == null)
                {
                    // The instance is built only once a field actually arrives, and NoteObject
                    // registers it with the reader before any nested reading starts.
                    Pmisc.GachaReportList created = new Pmisc.GachaReportList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Keeps the raw bytes of the unknown field on value, so a later write can emit
                // them again through ProtoWriter.AppendExtensionData.
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    Pmisc.GachaReportList created = new Pmisc.GachaReportList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<Pmisc.GachaReport> list = value.list;
                if (list == null)
                {
                    list = new List<Pmisc.GachaReport>();
                }
                // Remembers the current field number so the inner loop can take consecutive
                // repeats of it without going back through the outer dispatch.
                int fieldNumber = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only if it has the same field
                // number. For example, three adjacent field 1 entries are all read in this loop. A
                // field 1 entry that comes after some other field is reached through the outer
                // loop and lands in this branch again.
                do
                {
                    // StartSubItem reads the element's length prefix and confines the reader to
                    // those bytes; the returned token must go to the matching EndSubItem, in
                    // nesting order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the element reader build a fresh GachaReport for every
                    // element instead of merging into an earlier one.
                    Pmisc.GachaReport item = global::MiscProtoSerializer.Read((Pmisc.GachaReport)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // An empty message, where the first ReadFieldHeader already returns 0, still yields a new
        // registered instance rather than null.
        if (value == null)
        {
            Pmisc.GachaReportList created = new Pmisc.GachaReportList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes an InvitationCode as fields 1 to 4, skipping default values; value must be non-null
    /// because its runtime type is read before anything else.
    /// </summary>
    private static void Write(global::Pmisc.InvitationCode value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer does not
        // know, so ThrowUnexpectedSubtype rejects it instead of writing a partial message.
        if (value.GetType() != typeof(global::Pmisc.InvitationCode))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.InvitationCode), value.GetType());
        }
        long uid = value.uid;
        // Zero is the default and is left out, so a reader that sees no field 1 keeps uid at its
        // initial value. Example: uid 5 is written as tag byte 0x08 followed by varint 0x05.
        if (uid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 sends the value as a two's-complement varint, so a negative uid takes ten
            // bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        string code = value.code;
        // Null and the empty string are both omitted, so after a round trip an empty code and an
        // absent one can't be told apart.
        if (code != null && !("" == code))
        {
            // WireType.String is length-delimited: field 2 gets tag byte 0x12, then the UTF-8 byte
            // length, then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(code, dest);
        }
        string serial = value.serial;
        if (serial != null && !("" == serial))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(serial, dest);
        }
        // Field 4 uses the same zero-skipping rule as uid; a count of 300 goes out as tag 0x20 and
        // varint bytes 0xAC 0x02.
        long totalInvitationCount = value.total_invitation_count;
        if (totalInvitationCount != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(totalInvitationCount, dest);
        }
        // Unknown fields captured by the matching Read are written after all known fields, so data
        // this schema doesn't know survives a read and write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads InvitationCode fields into value or a new instance, dispatching on the field number
    /// through nested comparisons, so the order in which fields arrive does not matter.
    /// </summary>
    private static global::Pmisc.InvitationCode Read(global::Pmisc.InvitationCode value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string text;
            long number;
            // Each branch just assigns, so when a field number repeats, the later value replaces
            // the earlier one.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (value == null)
                            {
                                Pmisc.InvitationCode created = new Pmisc.InvitationCode();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // Numbers above 4 fall through every comparison and are stored as
                            // extension data on the instance.
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                Pmisc.InvitationCode created = new Pmisc.InvitationCode();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // ReadInt64 decodes the varint as a signed 64-bit value, the
                            // counterpart of WriteInt64 in the writer above.
                            number = source.ReadInt64();
                            value.total_invitation_count = number;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            Pmisc.InvitationCode created = new Pmisc.InvitationCode();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        text = source.ReadString();
                        // Only a non-null result replaces serial; otherwise the property keeps
                        // what it had, which matters when an existing value was passed in to be
                        // merged into.
                        if (text != null)
                        {
                            value.serial = text;
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        Pmisc.InvitationCode created = new Pmisc.InvitationCode();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Field 2 follows the same rule: a null read leaves code untouched.
                    text = source.ReadString();
                    if (text != null)
                    {
                        value.code = text;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    Pmisc.InvitationCode created = new Pmisc.InvitationCode();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt64();
                value.uid = number;
            }
        }
        // If no field was present, a default InvitationCode is still created and registered, so
        // callers such as the list reader always receive an instance.
        if (value == null)
        {
            Pmisc.InvitationCode created = new Pmisc.InvitationCode();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes each element of list as a repeated field 1, each one a nested InvitationCode; a null
    /// list writes no elements but still writes extension data.
    /// </summary>
    private static void Write(global::Pmisc.InvitationCodeList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Pmisc.InvitationCodeList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.InvitationCodeList), value.GetType());
        }
        List<Pmisc.InvitationCode> list = value.list;
        if (list != null)
        {
            // The List enumerator checks for changes, so altering list while it is being written
            // makes MoveNext throw InvalidOperationException.
            List<Pmisc.InvitationCode>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Pmisc.InvitationCode current = enumerator.Current;
                // The field 1 header is written again for every element. Three entries give three
                // separate field 1 records (tag byte 0x0A each), which the reader gathers back
                // into one list.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the nested message and
                // EndSubItem closes it once the element's bytes are written; the token ties the
                // two calls together.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // Delegates to the InvitationCode overload, which applies its own exact-type check
                // and default skipping to each element.
                global::MiscProtoSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data for the list message itself goes after all elements.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads an InvitationCodeList; field 1 carries nested InvitationCode messages and every other
    /// field is kept as extension data.
    /// </summary>
    private static global::Pmisc.InvitationCodeList Read(global::Pmisc.InvitationCodeList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // An unknown field is handled before any list work, so a message made only of unknown
            // fields still gives a list object.
            if (field != 1)
            {
                if (value == null)
                {
                    Pmisc.InvitationCodeList created = new Pmisc.InvitationCodeList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    Pmisc.InvitationCodeList created = new Pmisc.InvitationCodeList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<Pmisc.InvitationCode> list = value.list;
                if (list == null)
                {
                    list = new List<Pmisc.InvitationCode>();
                }
                // The number read from source is 1 here, since this branch is reached only for
                // field 1, and the inner loop keeps consuming headers with that same number.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each element is read inside its own sub-item, so the element reader's
                    // ReadFieldHeader returns 0 at the element's end instead of running on into
                    // the next element.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // A new InvitationCode is created per element because null is passed; elements
                    // never share one instance.
                    Pmisc.InvitationCode item = global::MiscProtoSerializer.Read((Pmisc.InvitationCode)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // With no fields at all, the result is an empty, registered InvitationCodeList.
        if (value == null)
        {
            Pmisc.InvitationCodeList created = new Pmisc.InvitationCodeList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes an InvitationManagement as three int64 fields and one string field, leaving out each
    /// value that equals its default.
    /// </summary>
    private static void Write(global::Pmisc.InvitationManagement value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs before any field is written, so a rejected subtype leaves
        // nothing of this message in dest.
        if (value.GetType() != typeof(global::Pmisc.InvitationManagement))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.InvitationManagement), value.GetType());
        }
        long uid = value.uid;
        if (uid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long invitationId = value.invitation_id;
        // invitation_id goes out as field 2 (tag byte 0x10) only when non-zero.
        if (invitationId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invitationId, dest);
        }
        long invitationCount = value.invitation_count;
        // invitation_count 0 is omitted; for example a count of 1 writes tag 0x18 and the single
        // byte 0x01.
        if (invitationCount != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invitationCount, dest);
        }
        // The reward ids travel as one string in field 4 (tag 0x22); this writer neither splits
        // nor checks its contents.
        string rewardIds = value.received_invitation_reward_ids;
        if (rewardIds != null && !("" == rewardIds))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(rewardIds, dest);
        }
        // Unknown fields kept from an earlier read are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads an InvitationManagement, assigning fields 1 to 3 as int64 values and field 4 as a
    /// string, with any other number kept as extension data.
    /// </summary>
    private static global::Pmisc.InvitationManagement Read(global::Pmisc.InvitationManagement value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string text;
            long number;
            // The nested comparisons check 1, then 2, 3 and 4; whatever matches none of them
            // reaches the innermost branch.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (value == null)
                            {
                                Pmisc.InvitationManagement created = new Pmisc.InvitationManagement();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // Unknown fields are stored so the writer can send them back out
                            // unchanged.
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                Pmisc.InvitationManagement created = new Pmisc.InvitationManagement();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // A null string leaves received_invitation_reward_ids as it was; a
                            // non-null one, including the empty string, replaces it.
                            text = source.ReadString();
                            if (text != null)
                            {
                                value.received_invitation_reward_ids = text;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            Pmisc.InvitationManagement created = new Pmisc.InvitationManagement();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // invitation_count takes the last occurrence if field 3 appears more than
                        // once.
                        number = source.ReadInt64();
                        value.invitation_count = number;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        Pmisc.InvitationManagement created = new Pmisc.InvitationManagement();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    number = source.ReadInt64();
                    value.invitation_id = number;
                }
            }
            else
            {
                if (value == null)
                {
                    Pmisc.InvitationManagement created = new Pmisc.InvitationManagement();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt64();
                value.uid = number;
            }
        }
        // An empty message still gives a new, registered InvitationManagement.
        if (value == null)
        {
            Pmisc.InvitationManagement created = new Pmisc.InvitationManagement();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes InvitationManagementList as repeated field 1, each element a length-delimited
    /// InvitationManagement; a null list writes only extension data.
    /// </summary>
    private static void Write(global::Pmisc.InvitationManagementList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Pmisc.InvitationManagementList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.InvitationManagementList), value.GetType());
        }
        List<Pmisc.InvitationManagement> list = value.list;
        if (list != null)
        {
            List<Pmisc.InvitationManagement>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Pmisc.InvitationManagement current = enumerator.Current;
                // Field 1 with WireType.String marks every element as a nested message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must reach EndSubItem after the element's fields, or
                // the nested length would not match its bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // Element encoding, including skipping of zero fields, is done by the
                // InvitationManagement writer.
                global::MiscProtoSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads InvitationManagementList; field 1 elements are decoded one by one and added in wire
    /// order.
    /// </summary>
    private static global::Pmisc.InvitationManagementList Read(global::Pmisc.InvitationManagementList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    Pmisc.InvitationManagementList created = new Pmisc.InvitationManagementList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Unknown fields on the list message itself are stored on the list object, not on
                // any element.
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    Pmisc.InvitationManagementList created = new Pmisc.InvitationManagementList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<Pmisc.InvitationManagement> list = value.list;
                if (list == null)
                {
                    list = new List<Pmisc.InvitationManagement>();
                }
                // The inner loop reads consecutive field 1 headers one after another.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element goes through the InvitationManagement reader with null, so it
                    // gets its own instance.
                    Pmisc.InvitationManagement item = global::MiscProtoSerializer.Read((Pmisc.InvitationManagement)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Elements are appended in the order they appear in the input.
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no fields returns an empty InvitationManagementList rather than null.
        if (value == null)
        {
            Pmisc.InvitationManagementList created = new Pmisc.InvitationManagementList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes an InvitedUser as four int64 fields: uid, invited_by, invitation_id and status,
    /// omitting each one that is zero.
    /// </summary>
    private static void Write(global::Pmisc.InvitedUser value, global::ProtoBuf.ProtoWriter dest)
    {
        // Subtypes are refused by ThrowUnexpectedSubtype before any bytes go to dest.
        if (value.GetType() != typeof(global::Pmisc.InvitedUser))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.InvitedUser), value.GetType());
        }
        long uid = value.uid;
        if (uid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long invitedBy = value.invited_by;
        // invited_by is field 2 and is written only when non-zero, as tag 0x10 and its varint.
        if (invitedBy != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invitedBy, dest);
        }
        long invitationId = value.invitation_id;
        if (invitationId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invitationId, dest);
        }
        long status = value.status;
        // status is numeric here, so status 0 is simply not written and reads back as the type's
        // initial value.
        if (status != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(status, dest);
        }
        // Captured unknown fields follow the four known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads an InvitedUser; every known field is an int64 decoded by ReadInt64, and unknown
    /// numbers become extension data.
    /// </summary>
    private static global::Pmisc.InvitedUser Read(global::Pmisc.InvitedUser value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long number;
            // Arrival order is free; each matching branch creates the instance if needed, then
            // assigns its field.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (value == null)
                            {
                                Pmisc.InvitedUser created = new Pmisc.InvitedUser();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // Numbers other than 1 to 4 are kept on the instance rather than
                            // dropped.
                            source.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                Pmisc.InvitedUser created = new Pmisc.InvitedUser();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            number = source.ReadInt64();
                            // A repeated field 4 overwrites status, so the last occurrence wins.
                            value.status = number;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            Pmisc.InvitedUser created = new Pmisc.InvitedUser();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        number = source.ReadInt64();
                        value.invitation_id = number;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        Pmisc.InvitedUser created = new Pmisc.InvitedUser();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    number = source.ReadInt64();
                    value.invited_by = number;
                }
            }
            else
            {
                if (value == null)
                {
                    Pmisc.InvitedUser created = new Pmisc.InvitedUser();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt64();
                value.uid = number;
            }
        }
        // If there were no fields, the returned InvitedUser holds only initial values.
        if (value == null)
        {
            Pmisc.InvitedUser created = new Pmisc.InvitedUser();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes InvitedUserList as one field 1 record per element, each a nested InvitedUser; a null
    /// list writes no records.
    /// </summary>
    private static void Write(global::Pmisc.InvitedUserList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Pmisc.InvitedUserList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.InvitedUserList), value.GetType());
        }
        List<Pmisc.InvitedUser> list = value.list;
        if (list != null)
        {
            List<Pmisc.InvitedUser>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Pmisc.InvitedUser current = enumerator.Current;
                // Repeating the header per element is how protobuf encodes a repeated message
                // field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket each element so its byte length is written
                // before its content.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                global::MiscProtoSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The list's own extension data is written after the last element.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads InvitedUserList; field 1 entries are decoded as nested InvitedUser messages and added
    /// in order.
    /// </summary>
    private static global::Pmisc.InvitedUserList Read(global::Pmisc.InvitedUserList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    Pmisc.InvitedUserList created = new Pmisc.InvitedUserList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Unknown fields on the container are preserved on the list object.
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    Pmisc.InvitedUserList created = new Pmisc.InvitedUserList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<Pmisc.InvitedUser> list = value.list;
                if (list == null)
                {
                    list = new List<Pmisc.InvitedUser>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    // The sub-item limits the element reader to this element's bytes.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // null in means a fresh InvitedUser for each element.
                    Pmisc.InvitedUser item = global::MiscProtoSerializer.Read((Pmisc.InvitedUser)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // An empty message gives an empty InvitedUserList object.
        if (value == null)
        {
            Pmisc.InvitedUserList created = new Pmisc.InvitedUserList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes LoginBonusHistory as five int64 fields, numbered 1 to 5, skipping any that are zero.
    /// </summary>
    private static void Write(global::Pmisc.LoginBonusHistory value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Pmisc.LoginBonusHistory))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.LoginBonusHistory), value.GetType());
        }
        long uid = value.uid;
        if (uid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long loginBonusId = value.login_bonus_id;
        if (loginBonusId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(loginBonusId, dest);
        }
        long loginNum = value.login_num;
        if (loginNum != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(loginNum, dest);
        }
        long isConfirmed = value.is_confirmed;
        // is_confirmed is sent as an int64 and omitted when 0; any non-zero value, for example 1,
        // is written as tag 0x20 and one byte.
        if (isConfirmed != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(isConfirmed, dest);
        }
        long seasonId = value.season_id;
        if (seasonId != 0L)
        {
            // season_id is field 5, whose variant tag byte is 0x28.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(seasonId, dest);
        }
        // Unknown fields kept from reading are written after field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads LoginBonusHistory; fields 1 to 5 are int64 values and the comparisons nest five deep
    /// before reaching the unknown-field branch.
    /// </summary>
    private static global::Pmisc.LoginBonusHistory Read(global::Pmisc.LoginBonusHistory value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            long number;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            // Only numbers greater than 5, or 0 which ends the loop, get past
                            // every check; anything above 5 reaches the extension-data branch.
                            if (field != 5)
                            {
                                if (value == null)
                                {
                                    Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                    value = created;
                                }
                                // The unknown field is stored on the instance so it is not lost.
                                source.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                    value = created;
                                }
                                number = source.ReadInt64();
                                value.season_id = number;
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            number = source.ReadInt64();
                            // is_confirmed takes whatever int64 arrives; no range is enforced
                            // here.
                            value.is_confirmed = number;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        number = source.ReadInt64();
                        value.login_num = number;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    number = source.ReadInt64();
                    value.login_bonus_id = number;
                }
            }
            else
            {
                if (value == null)
                {
                    Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt64();
                value.uid = number;
            }
        }
        // No fields means a new LoginBonusHistory with initial values.
        if (value == null)
        {
            Pmisc.LoginBonusHistory created = new Pmisc.LoginBonusHistory();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes LoginBonusHistoryList as a repeated field 1 of nested LoginBonusHistory messages; a
    /// null list writes no elements.
    /// </summary>
    private static void Write(global::Pmisc.LoginBonusHistoryList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Pmisc.LoginBonusHistoryList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.LoginBonusHistoryList), value.GetType());
        }
        List<Pmisc.LoginBonusHistory> list = value.list;
        if (list != null)
        {
            List<Pmisc.LoginBonusHistory>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Pmisc.LoginBonusHistory current = enumerator.Current;
                // Each element has its own field 1 header, tag byte 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token pairs this StartSubItem with the EndSubItem below, closing the
                // element's length prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                global::MiscProtoSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data for the container goes last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads LoginBonusHistoryList, decoding field 1 entries as nested LoginBonusHistory messages
    /// in wire order.
    /// </summary>
    private static global::Pmisc.LoginBonusHistoryList Read(global::Pmisc.LoginBonusHistoryList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (value == null)
                {
                    Pmisc.LoginBonusHistoryList created = new Pmisc.LoginBonusHistoryList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // Unknown container-level fields are stored on the list object.
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    Pmisc.LoginBonusHistoryList created = new Pmisc.LoginBonusHistoryList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                List<Pmisc.LoginBonusHistory> list = value.list;
                if (list == null)
                {
                    list = new List<Pmisc.LoginBonusHistory>();
                }
                // The inner loop keeps reading while the next header is again this field number.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read into its own new instance because null is passed.
                    Pmisc.LoginBonusHistory item = global::MiscProtoSerializer.Read((Pmisc.LoginBonusHistory)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        // An empty message returns an empty LoginBonusHistoryList.
        if (value == null)
        {
            Pmisc.LoginBonusHistoryList created = new Pmisc.LoginBonusHistoryList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes LotteryBatchHistory as two int64 fields (id, lottery_id) and three string fields
    /// (batch_name, status, log), omitting zeros and null or empty strings.
    /// </summary>
    private static void Write(global::Pmisc.LotteryBatchHistory value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses before writing.
        if (value.GetType() != typeof(global::Pmisc.LotteryBatchHistory))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.LotteryBatchHistory), value.GetType());
        }
        long id = value.id;
        if (id != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }
        long lotteryId = value.lottery_id;
        if (lotteryId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(lotteryId, dest);
        }
        string batchName = value.batch_name;
        // batch_name is field 3 with tag byte 0x1A; an empty name is left out just like a null
        // one.
        if (batchName != null && !("" == batchName))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(batchName, dest);
        }
        string status = value.status;
        // status is a string in this message, so the empty string rather than 0 is the value that
        // is skipped.
        if (status != null && !("" == status))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(status, dest);
        }
        string log = value.log;
        if (log != null && !("" == log))
        {
            // log is field 5 with tag 0x2A; its full UTF-8 length is written as a varint before
            // the text.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(log, dest);
        }
        // Unknown fields kept from reading follow field 5.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads LotteryBatchHistory; fields 1 and 2 are int64, fields 3 to 5 are strings, and other
    /// numbers are kept as extension data.
    /// </summary>
    private static global::Pmisc.LotteryBatchHistory Read(global::Pmisc.LotteryBatchHistory value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string text;
            long number;
            // Dispatch order is 1 to 5 through nested checks; arrival order in the input does not
            // matter.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (value == null)
                                {
                                    Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                    value = created;
                                }
                                // Field numbers above 5 are kept on the instance for later
                                // rewriting.
                                source.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                    value = created;
                                }
                                // A null result leaves log unchanged; a non-null one, including
                                // empty, replaces it.
                                text = source.ReadString();
                                if (text != null)
                                {
                                    value.log = text;
                                }
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
                                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // status follows the same rule: only a non-null string overwrites it.
                            text = source.ReadString();
                            if (text != null)
                            {
                                value.status = text;
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            value.batch_name = text;
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // lottery_id keeps the last value if field 2 appears more than once.
                    number = source.ReadInt64();
                    value.lottery_id = number;
                }
            }
            else
            {
                if (value == null)
                {
                    Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }
                number = source.ReadInt64();
                value.id = number;
            }
        }
        // With no fields the method returns a new LotteryBatchHistory rather than null.
        if (value == null)
        {
            Pmisc.LotteryBatchHistory created = new Pmisc.LotteryBatchHistory();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            value = created;
        }
        return value;
    }
}
