/*
 * Encodes and decodes several message types in the protobuf wire format using protobuf-net's
 * low-level reader and writer. The types are HomeMessage, HomeText, Invitation and
 * InvitationReward, along with list wrappers that hold them as repeated field 1;
 * HomeMemberPictureList is only read here. Each Write checks for the exact runtime type, emits
 * non-default members in ascending field-number order, and then appends any stored extension data.
 * Each Read loops over field headers, creates the instance lazily with NoteObject, and sends each
 * field to a member by number. Unknown fields go into extension data. List overloads call the
 * per-item overloads, which are chosen by the argument's static type.
 */
using System;
using System.Collections.Generic;

using Quanonia;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when null is passed, from the current message or
    /// sub-item. The caller owns the scope: the loop ends when ReadFieldHeader returns 0, which
    /// happens at the end of the enclosing scope.
    /// </summary>
    private static Quanonia.HomeMemberPictureList Read(Quanonia.HomeMemberPictureList instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The instance is created on the first field rather than up front, so a
                    // caller-supplied instance is merged into instead of replaced. NoteObject
                    // registers a newly built object with the reader immediately after it is
                    // constructed.
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMemberPictureList(), source); }
                    {
                        // When instance.list is already set, decoded items are appended to it, so
                        // reading into a populated instance adds entries instead of clearing them.
                        List<Quanonia.HomeMemberPicture> list = instance.list ?? new System.Collections.Generic.List<Quanonia.HomeMemberPicture>();
                        // Remembers the field number just read (1) so that the do-while can
                        // consume the following entries of the same repeated field.
                        int num = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and confines the reader to that
                            // item's bytes. The nested Read therefore sees 0 at the item's end,
                            // and EndSubItem checks that point and restores the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The typed null cast selects the HomeMemberPicture overload of Read
                            // and makes it build a fresh object for each element.
                            Quanonia.HomeMemberPicture item = Read((Quanonia.HomeMemberPicture)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                // Unrecognised field numbers are copied as raw data into the instance's extension
                // object, so a later Write can emit them again.
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMemberPictureList(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }


        // A message with no fields still produces a non-null instance, so callers always get an
        // object back.
        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMemberPictureList(), source); }
        return instance;
    }





    /// <summary>
    /// Writes HomeMessage fields 1 to 15 in ascending order. Integer members use varint encoding
    /// and text members use length-delimited encoding, and any member at its default is omitted.
    /// </summary>
    private static void Write(Quanonia.HomeMessage instance, ProtoBuf.ProtoWriter dest)
    {
        // This method writes only HomeMessage's own members, so any subclass instance is rejected
        // with an exception instead of being written partially. An instance that is null fails
        // here as well, because GetType is called on it.
        if (instance.GetType() != typeof(Quanonia.HomeMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.HomeMessage), instance.GetType());
        }
        
        // Zero is never written, and a reader leaves an absent member untouched, so zero comes
        // back as the new object's default. For example, id = 5 encodes as bytes 08 05, where the
        // header is (1 << 3) | 0. A negative value becomes a ten-byte varint.
        if(instance.id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        }
        if(instance.type != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.type, dest);
        }
        if(instance.target_id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.target_id, dest);
        }
        if(instance.message_text_id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.message_text_id, dest);
        }
        if(instance.cond_type != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.cond_type, dest);
        }
        if(instance.cond1 != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.cond1, dest);
        }
        if(instance.cond2 != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.cond2, dest);
        }
        if(instance.cond3 != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.cond3, dest);
        }
        // Both null and "" are omitted, so after a round trip the reader cannot distinguish them;
        // the member keeps whatever the new instance starts with.
        if (instance.cond_start_time != null && instance.cond_start_time != "") 
        {
            // The String wire type means a header, a byte length, and then the UTF-8 bytes. For
            // field 9 the header byte is (9 << 3) | 2 = 0x4A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.cond_start_time, dest);
        }
        if (instance.cond_end_time != null && instance.cond_end_time != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.cond_end_time, dest);
        }
        if (instance.cond_start_date != null && instance.cond_start_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.cond_start_date, dest);
        }
        if (instance.cond_end_date != null && instance.cond_end_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.cond_end_date, dest);
        }
        if (instance.resource_id != null && instance.resource_id != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.resource_id, dest);
        }
        if (instance.open_date != null && instance.open_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.open_date, dest);
        }
        if (instance.close_date != null && instance.close_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.close_date, dest);
        }
        // Extension data is written after the known fields, which re-emits unknown fields captured
        // by an earlier Read.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each case assigns exactly one member, so reading into an existing instance overwrites only
    /// the fields present in the input. If a field number repeats, the last value wins.
    /// </summary>
    private static Quanonia.HomeMessage Read(Quanonia.HomeMessage instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    // ReadInt64 decodes the varint that the Write overload produces for this
                    // field.
                    instance.id = (System.Int64)source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.type = (System.Int64)source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.target_id = (System.Int64)source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.message_text_id = (System.Int64)source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.cond_type = (System.Int64)source.ReadInt64();
                    break;
                case 6:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.cond1 = (System.Int64)source.ReadInt64();
                    break;
                case 7:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.cond2 = (System.Int64)source.ReadInt64();
                    break;
                case 8:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    instance.cond3 = (System.Int64)source.ReadInt64();
                    break;
                case 9:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        // A null result from ReadString leaves the member's existing value in
                        // place; any other value, including "", is assigned.
                        string value = source.ReadString();
                        if (value != null) { instance.cond_start_time = value; }
                        break;
                    }
                case 10:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.cond_end_time = value; }
                        break;
                    }
                case 11:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.cond_start_date = value; }
                        break;
                    }
                case 12:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.cond_end_date = value; }
                        break;
                    }
                case 13:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.resource_id = value; }
                        break;
                    }
                case 14:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.open_date = value; }
                        break;
                    }
                case 15:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.close_date = value; }
                        break;
                    }
                // This branch runs for field numbers 16 and above, as well as any number not
                // listed above.
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessage(), source); }
        return instance;
    }

    /// <summary>
    /// Writes each element as its own field 1 entry in a length-delimited sub-message. A null list
    /// and an empty list both produce no field 1 entries, and every element must be non-null
    /// because the item Write calls GetType on it.
    /// </summary>
    private static void Write(Quanonia.HomeMessageList instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.HomeMessageList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.HomeMessageList), instance.GetType());
        }
        
        if (instance.list != null)
        {
            {
                List<Quanonia.HomeMessage> list = instance.list;
                foreach(Quanonia.HomeMessage item in list)
                {
                    // The header is repeated for each element because the field is a repeated
                    // field of messages, not a single value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // The length prefix cannot be known before the item is written, so EndSubItem
                    // fills it in once the nested bytes have been produced.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads repeated field 1 as HomeMessage sub-items in the same way as the picture list reader.
    /// Adjacent entries are consumed by the inner do-while, and scattered entries re-enter case 1.
    /// </summary>
    private static Quanonia.HomeMessageList Read(Quanonia.HomeMessageList instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessageList(), source); }
                    {
                        List<Quanonia.HomeMessage> list = instance.list ?? new System.Collections.Generic.List<Quanonia.HomeMessage>();
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast picks the HomeMessage overload, which returns a new item
                            // for every entry.
                            Quanonia.HomeMessage item = Read((Quanonia.HomeMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessageList(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }


        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeMessageList(), source); }
        return instance;
    }









    /// <summary>
    /// Writes a two-field message. For example, id = 5 and text = "hi" give the bytes 08 05 12 02
    /// 68 69: header, value, header, length, and then the characters.
    /// </summary>
    private static void Write(Quanonia.HomeText instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.HomeText))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.HomeText), instance.GetType());
        }
        
        if(instance.id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        }
        // Empty text is omitted, so it reads back as the new object's default rather than as "".
        if (instance.text != null && instance.text != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.text, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets id and field 2 sets text; anything else is kept as extension data.
    /// </summary>
    private static Quanonia.HomeText Read(Quanonia.HomeText instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeText(), source); }
                    instance.id = (System.Int64)source.ReadInt64();
                    break;
                case 2:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeText(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.text = value; }
                        break;
                    }
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeText(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeText(), source); }
        return instance;
    }

    /// <summary>
    /// Each element's bytes are wrapped in their own length prefix under field 1, so elements stay
    /// separable when read. A null element fails when the item Write calls GetType on it.
    /// </summary>
    private static void Write(Quanonia.HomeTextList instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.HomeTextList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.HomeTextList), instance.GetType());
        }
        
        if (instance.list != null)
        {
            {
                List<Quanonia.HomeText> list = instance.list;
                foreach(Quanonia.HomeText item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds the HomeText entries of repeated field 1 in stream order, calling the HomeText
    /// reader for each item.
    /// </summary>
    private static Quanonia.HomeTextList Read(Quanonia.HomeTextList instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeTextList(), source); }
                    {
                        // Existing entries in instance.list are kept, and new entries are appended
                        // after them.
                        List<Quanonia.HomeText> list = instance.list ?? new System.Collections.Generic.List<Quanonia.HomeText>();
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Quanonia.HomeText item = Read((Quanonia.HomeText)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeTextList(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }


        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.HomeTextList(), source); }
        return instance;
    }






    /// <summary>
    /// Here resource_id is an integer at field 3, unlike HomeMessage's text resource_id at field
    /// 13. Field numbers and types are defined separately for each message, so the members cannot
    /// be copied between the encodings.
    /// </summary>
    private static void Write(Quanonia.Invitation instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.Invitation))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Invitation), instance.GetType());
        }
        
        // As elsewhere, zero is left out, and a reader sees the field as absent.
        if(instance.id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        }
        // Title uses header byte (2 << 3) | 2 = 0x12 followed by its length, and it is omitted
        // when null or empty.
        if (instance.title != null && instance.title != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.title, dest);
        }
        if(instance.resource_id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.resource_id, dest);
        }
        if (instance.open_date != null && instance.open_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.open_date, dest);
        }
        if (instance.close_date != null && instance.close_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.close_date, dest);
        }
        if (instance.session_start_date != null && instance.session_start_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.session_start_date, dest);
        }
        if (instance.session_close_date != null && instance.session_close_date != "") 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.session_close_date, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 3 are varints and fields 2 and 4 to 7 are strings. This matches the Invitation
    /// Write, so the two must stay in step whenever a field is added or renumbered.
    /// </summary>
    private static Quanonia.Invitation Read(Quanonia.Invitation instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                    instance.id = (System.Int64)source.ReadInt64();
                    break;
                case 2:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.title = value; }
                        break;
                    }
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                    // The integer resource_id is read here, which matches what the Invitation
                    // Write emits at field 3.
                    instance.resource_id = (System.Int64)source.ReadInt64();
                    break;
                case 4:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.open_date = value; }
                        break;
                    }
                case 5:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.close_date = value; }
                        break;
                    }
                case 6:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.session_start_date = value; }
                        break;
                    }
                case 7:
                    {
                        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                        string value = source.ReadString();
                        if (value != null) { instance.session_close_date = value; }
                        break;
                    }
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.Invitation(), source); }
        return instance;
    }

    /// <summary>
    /// Writes each Invitation as its own length-delimited entry under field 1, in list order; every
    /// element must be non-null.
    /// </summary>
    private static void Write(Quanonia.InvitationList instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.InvitationList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.InvitationList), instance.GetType());
        }
        
        if (instance.list != null)
        {
            {
                List<Quanonia.Invitation> list = instance.list;
                foreach(Quanonia.Invitation item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Adjacent field 1 entries are read in a single inner loop, and entries separated by other
    /// fields are still collected into the same list.
    /// </summary>
    private static Quanonia.InvitationList Read(Quanonia.InvitationList instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationList(), source); }
                    {
                        List<Quanonia.Invitation> list = instance.list ?? new System.Collections.Generic.List<Quanonia.Invitation>();
                        int num = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast picks the Invitation overload, which creates a new item for
                            // each entry.
                            Quanonia.Invitation item = Read((Quanonia.Invitation)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationList(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }


        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationList(), source); }
        return instance;
    }

    /// <summary>
    /// All four members are int64 varints. For example, required_invitation_count = 3 encodes as 18
    /// 03, because the header is (3 &lt;&lt; 3) | 0 = 0x18.
    /// </summary>
    private static void Write(Quanonia.InvitationReward instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.InvitationReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.InvitationReward), instance.GetType());
        }
        
        if(instance.id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.id, dest);
        }
        if(instance.invitation_id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.invitation_id, dest);
        }
        // A count of zero is not written and reads back as the new object's default.
        if(instance.required_invitation_count != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.required_invitation_count, dest);
        }
        if(instance.reward_id != 0) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.reward_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each known field assigns one member and other numbers go to extension data. A message with
    /// no known fields produces an object whose four members are left at their defaults.
    /// </summary>
    private static Quanonia.InvitationReward Read(Quanonia.InvitationReward instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationReward(), source); }
                    instance.id = (System.Int64)source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationReward(), source); }
                    instance.invitation_id = (System.Int64)source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationReward(), source); }
                    instance.required_invitation_count = (System.Int64)source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationReward(), source); }
                    instance.reward_id = (System.Int64)source.ReadInt64();
                    break;
                default:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationReward(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new Quanonia.InvitationReward(), source); }
        return instance;
    }

    /// <summary>
    /// Writes each InvitationReward as a length-delimited entry under field 1, and then appends
    /// extension data; elements must be non-null.
    /// </summary>
    private static void Write(Quanonia.InvitationRewardList instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Quanonia.InvitationRewardList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.InvitationRewardList), instance.GetType());
        }
        
        if (instance.list != null)
        {
            {
                List<Quanonia.InvitationReward> list = instance.list;
                foreach(Quanonia.InvitationReward item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
