/*
 * Converts several message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write first rejects subtypes, then emits its set fields in
 * ascending field-number order, skipping zero numbers and null or empty strings, and ends by
 * re-emitting any stored extension data. Each Read loops over field headers, creates its instance
 * on the first field it sees and assigns members by field number. Unknown field numbers go to the
 * instance's extension data. Each list wrapper carries its elements as repeated length-delimited
 * field 1, calling the element's Write or Read inside a StartSubItem/EndSubItem pair, so the
 * element and wrapper methods must stay in step on field numbers and wire types.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MiscProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 7 in order: the six Int64 members as varints and log as a
    /// length-delimited string. Because zero and empty values are skipped, a record with id = 0 and
    /// count = 0 produces no bytes for those fields, and a reader cannot tell them apart from
    /// fields that were never set.
    /// </summary>
    private static void Write(Pmisc.SupplyBatchUserHistory instance, ProtoWriter dest)
    {
        // Compares exact runtime types, so an instance of a derived class is not written as if it
        // were the base type but is passed to ThrowUnexpectedSubtype with the expected and actual
        // types.
        if (instance.GetType() != typeof(Pmisc.SupplyBatchUserHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyBatchUserHistory), instance.GetType());
        {
            global::System.Int64 val = instance.id;
            // Zero is the wire default, so it is omitted. The same rule applies to every Int64
            // block below.
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Int64 values go out as plain varints. 1 takes one byte (0x01), but any negative
                // value, such as -1, is sign-extended to 64 bits and takes ten bytes.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.supply_batch_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.target_type;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.target_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.count;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = instance.log;
            // Both null and the empty string skip field 7. After a round trip, a log that was ""
            // and one that was null both come back as whatever the reading side's instance already
            // holds.
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Appends any unknown fields that an earlier Read stored on this instance, placing them
        // after the known fields so those bytes survive a read-modify-write cycle.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields are read until ReadFieldHeader returns 0, which marks the end of the current sub-item
    /// or stream. When instance is passed in, only fields present on the wire are overwritten and
    /// the rest keep their values. When instance is null, one is created on the first field.
    /// </summary>
    private static Pmisc.SupplyBatchUserHistory Read(Pmisc.SupplyBatchUserHistory instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // This lazy-create line repeats in every case. The object is registered with
                    // the reader through NoteObject right after construction, before any member is
                    // assigned, and only when the caller passed null.
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // If the same field number arrives more than once, each occurrence overwrites
                    // the last. For example, field 1 with 5 and then 9 leaves id = 9.
                    instance.id = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.supply_batch_id = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.uid = source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.target_type = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.target_id = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.count = source.ReadInt64();
                    break;
                case 7:
                    // The string is assigned only when ReadString returns non-null; otherwise the
                    // existing log value is kept.
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.log = val; } }
                    break;
                default:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // An unknown field number, such as 8, is not dropped. Its bytes are stored on
                    // the instance, and Write later emits them again through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when no field header was read, for example a zero-length sub-item. The method
        // then still returns a fresh instance rather than null, so callers such as the list
        // readers always receive an object.
        if (instance == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Emits each list element as its own field-1 entry. A null list and an empty list both write
    /// no field-1 bytes, so they produce identical output apart from extension data.
    /// </summary>
    private static void Write(Pmisc.SupplyBatchUserHistoryList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.SupplyBatchUserHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyBatchUserHistoryList), instance.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.SupplyBatchUserHistory> list = instance.list;
            if (list != null)
            {
                foreach (global::Pmisc.SupplyBatchUserHistory item in list)
                {
                    // WireType.String marks the element as length-delimited. StartSubItem reserves
                    // room for the length prefix, and EndSubItem fills it in once the element's
                    // bytes are known, so each token must be ended before the next header is
                    // written.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution picks the element's Write, since item is statically a
                    // SupplyBatchUserHistory. The element's own fields are written inside the
                    // sub-item boundary.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Builds the wrapper from repeated field-1 sub-items. Any other field number goes to extension
    /// data, and an input with no fields still yields an empty wrapper instance.
    /// </summary>
    private static Pmisc.SupplyBatchUserHistoryList Read(Pmisc.SupplyBatchUserHistoryList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { global::Pmisc.SupplyBatchUserHistoryList tmp = new global::Pmisc.SupplyBatchUserHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.SupplyBatchUserHistory> list = instance.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.SupplyBatchUserHistory>(); }
                        {
                            // Stores the current field number so that the do/while can consume a
                            // run of consecutive field-1 entries. TryReadFieldHeader advances only
                            // when the next header has that number. For headers 1, 1, 1, 3, the
                            // loop reads three items, and field 3 is left for the outer
                            // ReadFieldHeader, which routes it to the default branch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // StartSubItem reads the length prefix and bounds the reader to
                                // it, so the element Read sees ReadFieldHeader return 0 at the
                                // element's end instead of consuming the wrapper's following
                                // fields. EndSubItem then closes that bound.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    // Passing null makes the element Read create a new instance
                                    // for each entry, so list items never share one object.
                                    // Because of the fallback at the end of that Read, the added
                                    // item is never null.
                                    global::Pmisc.SupplyBatchUserHistory item = Read(default(global::Pmisc.SupplyBatchUserHistory), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (instance == null) { global::Pmisc.SupplyBatchUserHistoryList tmp = new global::Pmisc.SupplyBatchUserHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // Every field number other than 1 lands here and is kept as extension data on
                    // the wrapper.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An input with no fields still returns an empty wrapper rather than null.
        if (instance == null) { global::Pmisc.SupplyBatchUserHistoryList tmp = new global::Pmisc.SupplyBatchUserHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Writes uid as varint field 1 and description as length-delimited field 2. A zero uid and a
    /// null or empty description are left out.
    /// </summary>
    private static void Write(Pmisc.SupplyUser instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.SupplyUser)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyUser), instance.GetType());
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = instance.description;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same loop as the other element readers: field 1 fills uid, field 2 fills description, and
    /// anything else is kept as extension data.
    /// </summary>
    private static Pmisc.SupplyUser Read(Pmisc.SupplyUser instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.uid = source.ReadInt64();
                    break;
                case 2:
                    // On field 2, description is replaced only when ReadString returns non-null,
                    // so a prior value on a caller-supplied instance is kept otherwise.
                    if (instance == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.description = val; } }
                    break;
                default:
                    if (instance == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Each SupplyUser element is written as a length-delimited field-1 entry between StartSubItem
    /// and EndSubItem. Nothing is written for a null or empty list.
    /// </summary>
    private static void Write(Pmisc.SupplyUserList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.SupplyUserList)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyUserList), instance.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.SupplyUser> list = instance.list;
            if (list != null)
            {
                foreach (global::Pmisc.SupplyUser item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the SupplyBatchUserHistoryList reader, with SupplyUser as the element type.
    /// </summary>
    private static Pmisc.SupplyUserList Read(Pmisc.SupplyUserList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { global::Pmisc.SupplyUserList tmp = new global::Pmisc.SupplyUserList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.SupplyUser> list = instance.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.SupplyUser>(); }
                        {
                            // Consecutive field-1 entries are read in one pass. A different header
                            // ends the run and falls back to the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // The sub-item bound keeps each SupplyUser Read within its own
                                // length-delimited bytes.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    global::Pmisc.SupplyUser item = Read(default(global::Pmisc.SupplyUser), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (instance == null) { global::Pmisc.SupplyUserList tmp = new global::Pmisc.SupplyUserList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::Pmisc.SupplyUserList tmp = new global::Pmisc.SupplyUserList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Writes id and uid as varint fields 1 and 2, then status, suspender and reason as
    /// length-delimited fields 3, 4 and 5. Zero numbers and null or empty strings are skipped.
    /// </summary>
    private static void Write(Pmisc.SuspendHistory instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.SuspendHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.SuspendHistory), instance.GetType());
        {
            global::System.Int64 val = instance.id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = instance.status;
            // Any of the three strings set to "" is omitted just like null, so the empty value is
            // not carried on the wire.
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.String val = instance.suspender;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.String val = instance.reason;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Stored unknown fields are written after field 5.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills id and uid from fields 1 and 2 and the three strings from fields 3 to 5. Unknown
    /// numbers go to extension data, and an empty input still yields a new instance.
    /// </summary>
    private static Pmisc.SuspendHistory Read(Pmisc.SuspendHistory instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.id = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.uid = source.ReadInt64();
                    break;
                case 3:
                    // Each string case assigns only on a non-null read, so a null from ReadString
                    // leaves the current member untouched.
                    if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.status = val; } }
                    break;
                case 4:
                    if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.suspender = val; } }
                    break;
                case 5:
                    if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.reason = val; } }
                    break;
                default:
                    if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Writes each SuspendHistory element as its own field-1 sub-item. The element's field order
    /// and skipping rules apply inside each sub-item.
    /// </summary>
    private static void Write(Pmisc.SuspendHistoryList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.SuspendHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.SuspendHistoryList), instance.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.SuspendHistory> list = instance.list;
            if (list != null)
            {
                foreach (global::Pmisc.SuspendHistory item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the other list readers, with SuspendHistory as the element type.
    /// </summary>
    private static Pmisc.SuspendHistoryList Read(Pmisc.SuspendHistoryList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { global::Pmisc.SuspendHistoryList tmp = new global::Pmisc.SuspendHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.SuspendHistory> list = instance.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.SuspendHistory>(); }
                        {
                            // A run of consecutive field-1 headers is consumed here. Field-1
                            // entries split by another field are handled in separate passes
                            // through the outer switch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    // Each element starts from null, so the element Read creates
                                    // and registers a new object for every entry.
                                    global::Pmisc.SuspendHistory item = Read(default(global::Pmisc.SuspendHistory), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (instance == null) { global::Pmisc.SuspendHistoryList tmp = new global::Pmisc.SuspendHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::Pmisc.SuspendHistoryList tmp = new global::Pmisc.SuspendHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Writes ten fields in number order, mixing varints (id, uid, target_type, target_id,
    /// before_quantity, after_quantity) with length-delimited strings (name, information,
    /// admin_user, reason). Each is skipped when it is zero, null or empty.
    /// </summary>
    private static void Write(Pmisc.ToolWithdrawHistory instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.ToolWithdrawHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.ToolWithdrawHistory), instance.GetType());
        {
            global::System.Int64 val = instance.id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = instance.name;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.target_type;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.target_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = instance.information;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // A before_quantity or after_quantity of 0 is omitted like any other zero, so a stock
            // level of zero is not distinguishable on the wire from an unset field.
            global::System.Int64 val = instance.before_quantity;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.after_quantity;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = instance.admin_user;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.String val = instance.reason;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Extension data from an earlier Read is appended after field 10.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Sets each member from its field number, 1 to 10. String members are assigned only on a
    /// non-null read, and unknown numbers are kept as extension data.
    /// </summary>
    private static Pmisc.ToolWithdrawHistory Read(Pmisc.ToolWithdrawHistory instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.id = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.uid = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.name = val; } }
                    break;
                case 4:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.target_type = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.target_id = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.information = val; } }
                    break;
                case 7:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // Fields 7 and 8 are independent varints. Nothing here checks how
                    // before_quantity relates to after_quantity.
                    instance.before_quantity = source.ReadInt64();
                    break;
                case 8:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    instance.after_quantity = source.ReadInt64();
                    break;
                case 9:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.admin_user = val; } }
                    break;
                case 10:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { instance.reason = val; } }
                    break;
                // Any field number outside 1 to 10 lands here, and the instance is created first
                // so there is an object to hold the extension data.
                default:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Each ToolWithdrawHistory element is written as a field-1 sub-item whose length prefix is
    /// completed by EndSubItem.
    /// </summary>
    private static void Write(Pmisc.ToolWithdrawHistoryList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.ToolWithdrawHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.ToolWithdrawHistoryList), instance.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.ToolWithdrawHistory> list = instance.list;
            if (list != null)
            {
                foreach (global::Pmisc.ToolWithdrawHistory item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the other list readers, with ToolWithdrawHistory as the element type.
    /// </summary>
    private static Pmisc.ToolWithdrawHistoryList Read(Pmisc.ToolWithdrawHistoryList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { global::Pmisc.ToolWithdrawHistoryList tmp = new global::Pmisc.ToolWithdrawHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.ToolWithdrawHistory> list = instance.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.ToolWithdrawHistory>(); }
                        {
                            // Reads consecutive field-1 entries in one pass until the next header
                            // has a different number or the input ends.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    // A null seed gives each element its own new instance.
                                    global::Pmisc.ToolWithdrawHistory item = Read(default(global::Pmisc.ToolWithdrawHistory), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (instance == null) { global::Pmisc.ToolWithdrawHistoryList tmp = new global::Pmisc.ToolWithdrawHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { global::Pmisc.ToolWithdrawHistoryList tmp = new global::Pmisc.ToolWithdrawHistoryList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        return instance;
    }
    /// <summary>
    /// Writes uid and vr_content_id as varint fields 1 and 2, skipping either one when it is zero,
    /// after the same exact-type check as the other writers.
    /// </summary>
    private static void Write(Pmisc.VrContent instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Pmisc.VrContent)) ThrowUnexpectedSubtype(typeof(Pmisc.VrContent), instance.GetType());
        {
            global::System.Int64 val = instance.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = instance.vr_content_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Extension data from an earlier Read is appended after field 2.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
