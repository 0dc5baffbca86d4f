using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MiscProtoSerializer : TypeModel
{
    /// <summary>
    /// Non-default fields are written in ascending field-number order, then any unknown fields kept
    /// from an earlier read. A zero Int64 or a null or empty string is skipped. A reader sees a
    /// skipped field as absent and leaves it at its default, so after a round trip zero and "not
    /// set" look the same.
    /// </summary>
    private static void Write(Pmisc.SupplyBatchUserHistory Model, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws rather than being written
        // with this type's field layout.
        if (Model.GetType() != typeof(Pmisc.SupplyBatchUserHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyBatchUserHistory), Model.GetType());
        {
            global::System.Int64 val = Model.id;
            if (val != default(global::System.Int64))
            {
                // The tag is (field << 3) | wire type, so field 1 as Variant gives the single tag
                // byte 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt64 on a Variant field writes a plain varint, so a negative value costs
                // the full ten bytes. For example, -1 takes ten bytes while 1 takes one.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.supply_batch_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.target_type;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.target_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.count;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = Model.log;
            if (val != null && val != System.String.Empty)
            {
                // Field 7 as String gives tag (7 << 3) | 2 = 0x3A, followed by the UTF-8 byte
                // length and then the bytes.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields captured by Read are written after the known ones, so fields this type
        // does not declare survive a read-write cycle.
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// Fields are read until ReadFieldHeader returns 0, which marks the end of the current sub-item
    /// or stream. When Model is passed in, only fields present on the wire are overwritten and the
    /// rest keep their values. When Model is null, an instance is created on the first field.
    /// </summary>
    private static Pmisc.SupplyBatchUserHistory Read(Pmisc.SupplyBatchUserHistory Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any field is assigned to it.
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.id = source.ReadInt64();
                    break;
                case 2:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.supply_batch_id = source.ReadInt64();
                    break;
                case 3:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.uid = source.ReadInt64();
                    break;
                case 4:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.target_type = source.ReadInt64();
                    break;
                case 5:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.target_id = source.ReadInt64();
                    break;
                case 6:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.count = source.ReadInt64();
                    break;
                // If the reader returns a null string, the current value stays in place instead of
                // being cleared.
                case 7:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.log = val; } }
                    break;
                // Unrecognised field numbers are stored on the object rather than dropped, so
                // Write can append them again.
                default:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        // A message with no fields still yields a new, empty instance, so callers never get null
        // back.
        if (Model == null) { global::Pmisc.SupplyBatchUserHistory tmp = new global::Pmisc.SupplyBatchUserHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// A null list writes nothing, and an empty list produces the same output. Each element is
    /// written as its own length-delimited field 1 entry, in list order, before any unknown fields
    /// of the list itself.
    /// </summary>
    private static void Write(Pmisc.SupplyBatchUserHistoryList Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.SupplyBatchUserHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyBatchUserHistoryList), Model.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.SupplyBatchUserHistory> list = Model.list;
            if (list != null)
            {
                foreach (global::Pmisc.SupplyBatchUserHistory item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem must pair and nest in this order. The token ties
                    // the length prefix to the bytes the element writes.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution sends this to the element writer, which also rejects
                    // subtypes of the element type.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// Field 1 entries are read one element at a time, in wire order. Any other field number is
    /// kept as unknown data on the list object.
    /// </summary>
    private static Pmisc.SupplyBatchUserHistoryList Read(Pmisc.SupplyBatchUserHistoryList Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (Model == null) { global::Pmisc.SupplyBatchUserHistoryList tmp = new global::Pmisc.SupplyBatchUserHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.SupplyBatchUserHistory> list = Model.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.SupplyBatchUserHistory>(); }
                        {
                            // This keeps field 1 so the loop below goes on consuming adjacent
                            // entries with the same number. A field 1 entry that comes after some
                            // other field re-enters this case through the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    // Passing default makes Read create a fresh instance for each
                                    // element, so two elements never merge into one object.
                                    global::Pmisc.SupplyBatchUserHistory item = Read(default(global::Pmisc.SupplyBatchUserHistory), source);
                                    // EndSubItem must run before the element is added and before
                                    // the next header is read. Otherwise the reader would still be
                                    // positioned inside the element's bytes.
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (Model == null) { global::Pmisc.SupplyBatchUserHistoryList tmp = new global::Pmisc.SupplyBatchUserHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.SupplyBatchUserHistoryList tmp = new global::Pmisc.SupplyBatchUserHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// SupplyUser has uid as varint field 1 and description as string field 2. It follows the same
    /// skip rules: zero and null or empty are omitted.
    /// </summary>
    private static void Write(Pmisc.SupplyUser Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.SupplyUser)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyUser), Model.GetType());
        {
            global::System.Int64 val = Model.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = Model.description;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// Read merges into a passed-in instance or creates one on the first field. It returns an empty
    /// instance when the message has no fields.
    /// </summary>
    private static Pmisc.SupplyUser Read(Pmisc.SupplyUser Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (Model == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.uid = source.ReadInt64();
                    break;
                case 2:
                    if (Model == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.description = val; } }
                    break;
                default:
                    if (Model == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.SupplyUser tmp = new global::Pmisc.SupplyUser(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// Each SupplyUser is written as a length-delimited field 1 entry. A null list writes nothing.
    /// </summary>
    private static void Write(Pmisc.SupplyUserList Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.SupplyUserList)) ThrowUnexpectedSubtype(typeof(Pmisc.SupplyUserList), Model.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.SupplyUser> list = Model.list;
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
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// Adjacent field 1 entries are consumed in one pass. Each entry becomes a separate new
    /// SupplyUser.
    /// </summary>
    private static Pmisc.SupplyUserList Read(Pmisc.SupplyUserList Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (Model == null) { global::Pmisc.SupplyUserList tmp = new global::Pmisc.SupplyUserList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.SupplyUser> list = Model.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.SupplyUser>(); }
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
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
                    if (Model == null) { global::Pmisc.SupplyUserList tmp = new global::Pmisc.SupplyUserList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.SupplyUserList tmp = new global::Pmisc.SupplyUserList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// SuspendHistory has two Int64 fields (1 and 2) and three string fields (3 to 5). An empty
    /// status, suspender or reason is omitted, so it reads back as the type's default.
    /// </summary>
    private static void Write(Pmisc.SuspendHistory Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.SuspendHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.SuspendHistory), Model.GetType());
        {
            global::System.Int64 val = Model.id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = Model.status;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.String val = Model.suspender;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.String val = Model.reason;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// A field seen twice keeps the value read last, because each case simply overwrites.
    /// </summary>
    private static Pmisc.SuspendHistory Read(Pmisc.SuspendHistory Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.id = source.ReadInt64();
                    break;
                case 2:
                    if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.uid = source.ReadInt64();
                    break;
                case 3:
                    if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.status = val; } }
                    break;
                case 4:
                    if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.suspender = val; } }
                    break;
                case 5:
                    if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.reason = val; } }
                    break;
                default:
                    if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.SuspendHistory tmp = new global::Pmisc.SuspendHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// Each element gets its own length prefix, so a malformed element cannot run into the next
    /// one.
    /// </summary>
    private static void Write(Pmisc.SuspendHistoryList Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.SuspendHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.SuspendHistoryList), Model.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.SuspendHistory> list = Model.list;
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
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// The list-reading pattern is the same as for SupplyBatchUserHistoryList. Elements are added
    /// in the order they appear on the stream.
    /// </summary>
    private static Pmisc.SuspendHistoryList Read(Pmisc.SuspendHistoryList Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (Model == null) { global::Pmisc.SuspendHistoryList tmp = new global::Pmisc.SuspendHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.SuspendHistory> list = Model.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.SuspendHistory>(); }
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    global::Pmisc.SuspendHistory item = Read(default(global::Pmisc.SuspendHistory), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (Model == null) { global::Pmisc.SuspendHistoryList tmp = new global::Pmisc.SuspendHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.SuspendHistoryList tmp = new global::Pmisc.SuspendHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// The fields are written 1 to 10 in order. A before_quantity or after_quantity of 0 is
    /// omitted, so a record whose quantity drops to zero has no field 8 on the wire and reads back
    /// as the default.
    /// </summary>
    private static void Write(Pmisc.ToolWithdrawHistory Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.ToolWithdrawHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.ToolWithdrawHistory), Model.GetType());
        {
            global::System.Int64 val = Model.id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = Model.name;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.target_type;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.target_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = Model.information;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.before_quantity;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.after_quantity;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.String val = Model.admin_user;
            if (val != null && val != System.String.Empty)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.String val = Model.reason;
            if (val != null && val != System.String.Empty)
            {
                // Field 10 as String gives tag (10 << 3) | 2 = 82 (0x52). That is still one byte,
                // since field numbers up to 15 fit in a one-byte tag.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// The numbered cases match the field numbers used by Write above. Changing one side without
    /// the other would route data into the wrong member.
    /// </summary>
    private static Pmisc.ToolWithdrawHistory Read(Pmisc.ToolWithdrawHistory Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.id = source.ReadInt64();
                    break;
                case 2:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.uid = source.ReadInt64();
                    break;
                case 3:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.name = val; } }
                    break;
                case 4:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.target_type = source.ReadInt64();
                    break;
                case 5:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.target_id = source.ReadInt64();
                    break;
                case 6:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.information = val; } }
                    break;
                case 7:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.before_quantity = source.ReadInt64();
                    break;
                case 8:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    Model.after_quantity = source.ReadInt64();
                    break;
                case 9:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.admin_user = val; } }
                    break;
                case 10:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    { global::System.String val = source.ReadString(); if (val != null) { Model.reason = val; } }
                    break;
                default:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.ToolWithdrawHistory tmp = new global::Pmisc.ToolWithdrawHistory(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// A null list writes nothing. Each withdrawal record is framed as its own length-delimited
    /// field 1 entry.
    /// </summary>
    private static void Write(Pmisc.ToolWithdrawHistoryList Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.ToolWithdrawHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.ToolWithdrawHistoryList), Model.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.ToolWithdrawHistory> list = Model.list;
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
        ProtoWriter.AppendExtensionData(Model, dest);
    }
    /// <summary>
    /// Consecutive field 1 entries are read in one pass, with each one becoming a fresh
    /// ToolWithdrawHistory.
    /// </summary>
    private static Pmisc.ToolWithdrawHistoryList Read(Pmisc.ToolWithdrawHistoryList Model, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (Model == null) { global::Pmisc.ToolWithdrawHistoryList tmp = new global::Pmisc.ToolWithdrawHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                        global::System.Collections.Generic.List<global::Pmisc.ToolWithdrawHistory> list = Model.list;
                        if (list == null) { list = new global::System.Collections.Generic.List<global::Pmisc.ToolWithdrawHistory>(); }
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                {
                                    global::Pmisc.ToolWithdrawHistory item = Read(default(global::Pmisc.ToolWithdrawHistory), source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (Model == null) { global::Pmisc.ToolWithdrawHistoryList tmp = new global::Pmisc.ToolWithdrawHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
                    source.AppendExtensionData(Model);
                    break;
            }
        }
        if (Model == null) { global::Pmisc.ToolWithdrawHistoryList tmp = new global::Pmisc.ToolWithdrawHistoryList(); ProtoReader.NoteObject(tmp, source); Model = tmp; }
        return Model;
    }
    /// <summary>
    /// uid is written as field 1 and vr_content_id as field 2, each omitted when zero, followed by
    /// any kept unknown fields.
    /// </summary>
    private static void Write(Pmisc.VrContent Model, ProtoWriter dest)
    {
        if (Model.GetType() != typeof(Pmisc.VrContent)) ThrowUnexpectedSubtype(typeof(Pmisc.VrContent), Model.GetType());
        {
            global::System.Int64 val = Model.uid;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            global::System.Int64 val = Model.vr_content_id;
            if (val != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(Model, dest);
    }
}
