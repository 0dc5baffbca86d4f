/*
 * Converts several Puser record types to and from the protocol buffer wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each type has its own static Write and, for most, a
 * matching Read in this partial class. Each Write checks the exact runtime type, then writes every
 * non-default member as a field header plus value, in ascending field number. It finishes by
 * appending any unknown fields kept from an earlier read. Each Read loops over field headers until
 * none remain, creates the target object lazily and registers it with the reader, and keeps
 * unrecognised fields as extension data so a later Write can replay them. Write and Read for a
 * type must agree on the field numbers and wire types used here.
 */
#pragma warning disable 1591 // ignore "Missing XML comment for publicly visible type or member"

using ProtoBuf;
using System; 

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises one Puzzle into dest as a message body, and obj must not be null because GetType
    /// is called on it first. Fields come out in ascending number, 1 through 14, so identical input
    /// always produces identical bytes, although Read accepts them in any order.
    /// </summary>
    static void Write(Puser.Puzzle obj, ProtoWriter dest)
    {
        // Only the exact Puzzle type is accepted. An instance of a subclass is passed to
        // ThrowUnexpectedSubtype instead of being written as a plain Puzzle.
        if(obj.GetType() != typeof(Puser.Puzzle)) ThrowUnexpectedSubtype(typeof(Puser.Puzzle), obj.GetType());

        {
            // Each member is copied into a block-scoped local so the name tmpValue can be reused
            // for every field. Zero is the protobuf default and is skipped entirely, so a reader
            // that sees no field 1 leaves uid untouched.
            long tmpValue = obj.uid;
            if(tmpValue != 0L) 
            {
                // The header packs field number and wire type into one varint as (field << 3) |
                // wire type, so field 1 with Variant (0) gives the single byte 8. WriteInt64 then
                // writes the value as a varint: 300 takes two bytes (0xAC 0x02), and any negative
                // value takes ten.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            string tmpValue = obj.puid;
            // Null and empty strings are both treated as absent, so the two cannot be told apart
            // after a round trip. When the field is absent, Read leaves puid at whatever the
            // constructor or a merged object held.
            if(tmpValue != null && tmpValue != "") 
            {
                // The String wire type is length-delimited: header 2 << 3 | 2 = 18, then the UTF-8
                // byte count as a varint, then the bytes, so "ab" becomes 18, 2, 97, 98.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.status;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.retry_count;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.continue_count;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.stage_id;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.round_id;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.score;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.remain_second;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.remain_count;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.helper_uid;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.helper_use;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.unit_skill_use;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            // The header for field 14 is 14 << 3 | 2 = 114, which still fits in one byte because
            // it is below 128. A field numbered 16 or higher would need a two-byte header.
            string tmpValue = obj.started_at;
            if(tmpValue != null && tmpValue != "") 
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(tmpValue, dest);
            }
        }
        // This runs after all known fields, so any unknown fields that Read captured on this
        // object are written again unchanged at the end. The cast requires Puzzle to implement
        // IExtensible, otherwise it throws InvalidCastException.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Merges fields from source into obj, or into a new Puzzle when obj is null, and returns the
    /// object that received them. Members whose fields do not appear in the stream are left as they
    /// were, so passing an existing object merges rather than resets.
    /// </summary>
    static Puser.Puzzle Read(Puser.Puzzle obj, ProtoReader source)
    {
        // ReadFieldHeader moves to the next field and returns its number, or zero when the current
        // message ends. The loop therefore consumes exactly one message and leaves the reader
        // positioned after it.
        while(source.ReadFieldHeader() > 0) {
            // Fields may arrive in any order and more than once. Each case simply assigns, so when
            // a scalar field appears twice the last value read wins.
            switch(source.FieldNumber) {
                case 1: 
                    // The object is created on the first field rather than before the loop, so a
                    // caller-supplied instance is reused. NoteObject registers the new instance
                    // with the reader right after construction, which protobuf-net's reference
                    // tracking relies on.
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    // ReadInt64 decodes the varint form that WriteInt64 produced, so the bytes
                    // 0xAC 0x02 decode back to 300.
                    obj.uid = source.ReadInt64();
                    break;
                case 2: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    {
                        string tmp = source.ReadString();
                        // The null check keeps the existing puid if the reader yields null. A
                        // zero-length string field is assigned as an empty string.
                        if(tmp != null) obj.puid = tmp;
                    }
                    break;
                case 3: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.status = source.ReadInt64();
                    break;
                case 4: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.retry_count = source.ReadInt64();
                    break;
                case 5: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.continue_count = source.ReadInt64();
                    break;
                case 6: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.stage_id = source.ReadInt64();
                    break;
                case 7: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.round_id = source.ReadInt64();
                    break;
                case 8: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.score = source.ReadInt64();
                    break;
                case 9: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.remain_second = source.ReadInt64();
                    break;
                case 10: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.remain_count = source.ReadInt64();
                    break;
                case 11: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.helper_uid = source.ReadInt64();
                    break;
                case 12: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.helper_use = source.ReadInt64();
                    break;
                case 13: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    obj.unit_skill_use = source.ReadInt64();
                    break;
                case 14: 
                    if(obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    {
                        string tmp = source.ReadString();
                        if(tmp != null) obj.started_at = tmp;
                    }
                    break;
                default: 
                    if (obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
                    // Any field number not listed, such as 15, still creates the object and is
                    // copied into its extension storage, so it survives a later Write of the same
                    // object.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    // continue and break behave the same here because nothing follows the switch
                    // inside the loop; either way the next header is read.
                    continue;
            }
        }
        // An empty message yields no headers, and this line ensures a default Puzzle is still
        // created, registered and returned. Every member of that Puzzle keeps its constructor
        // value.
        if (obj == null) { obj = new Puser.Puzzle(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Follows the Puzzle pattern with five fields: four Int64 varints at fields 1 to 4 and a
    /// string at field 5. An Appointment whose members are all zero or empty writes nothing except
    /// any stored extension data, giving a zero-length body.
    /// </summary>
    static void Write(Puser.Appointment obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Puser.Appointment)) ThrowUnexpectedSubtype(typeof(Puser.Appointment), obj.GetType());

        {
            long tmpValue = obj.uid;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.status;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.short_min;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.wait_min;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            // start_date is written as opaque text with no format check, so any non-empty string
            // passes through exactly as stored.
            string tmpValue = obj.start_date;
            if(tmpValue != null && tmpValue != "") 
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(tmpValue, dest);
            }
        }
        // Unknown fields captured by an earlier Read are appended after the five known fields, and
        // the cast requires Appointment to implement IExtensible.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Uses the same field numbers as the Appointment writer, and the Int64 cases read the varint
    /// form that Write produced. An existing obj is updated in place, so only fields present in the
    /// stream change it.
    /// </summary>
    static Puser.Appointment Read(Puser.Appointment obj, ProtoReader source)
    {
        while(source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber) {
                case 1: 
                    if(obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
                    obj.uid = source.ReadInt64();
                    break;
                case 2: 
                    if(obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
                    obj.status = source.ReadInt64();
                    break;
                case 3: 
                    if(obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
                    obj.short_min = source.ReadInt64();
                    break;
                case 4: 
                    if(obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
                    obj.wait_min = source.ReadInt64();
                    break;
                case 5: 
                    if(obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
                    {
                        string tmp = source.ReadString();
                        // A null result leaves the current start_date in place, while an empty
                        // string read from the stream is assigned.
                        if(tmp != null) obj.start_date = tmp;
                    }
                    break;
                default: 
                    if (obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // For an empty message this creates, registers and returns a default Appointment, so the
        // caller never receives null.
        if (obj == null) { obj = new Puser.Appointment(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes eleven Int64 members at fields 1 to 11, all Variant encoded. A setting stored as 0
    /// looks the same on the wire as one that was never set.
    /// </summary>
    static void Write(Puser.Options obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Puser.Options)) ThrowUnexpectedSubtype(typeof(Puser.Options), obj.GetType());

        {
            long tmpValue = obj.uid;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            // Like every field here, bgm is written only when non-zero, so a value of 1 produces
            // the two bytes 16, 1 (header 2 << 3 | 0 = 16).
            long tmpValue = obj.bgm;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.se;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.voice;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.push_system;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.push_appointment;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.push_ap;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.push_guerrilla;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.push_work;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.gyro;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            // The header for field 11 is 11 << 3 | 0 = 88, still a single byte.
            long tmpValue = obj.power_saving;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads into obj or a new Options. Because Write omits zeros, reading into a reused object
    /// whose power_saving is 1 from a stream where it was 0 leaves it at 1.
    /// </summary>
    static Puser.Options Read(Puser.Options obj, ProtoReader source)
    {
        while(source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber) {
                case 1: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.uid = source.ReadInt64();
                    break;
                case 2: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.bgm = source.ReadInt64();
                    break;
                case 3: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.se = source.ReadInt64();
                    break;
                case 4: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.voice = source.ReadInt64();
                    break;
                case 5: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.push_system = source.ReadInt64();
                    break;
                case 6: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.push_appointment = source.ReadInt64();
                    break;
                case 7: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.push_ap = source.ReadInt64();
                    break;
                case 8: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.push_guerrilla = source.ReadInt64();
                    break;
                case 9: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.push_work = source.ReadInt64();
                    break;
                case 10: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.gyro = source.ReadInt64();
                    break;
                case 11: 
                    if(obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    obj.power_saving = source.ReadInt64();
                    break;
                default: 
                    if (obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // For an empty message this still returns a registered default Options rather than null.
        if (obj == null) { obj = new Puser.Options(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes five Int64 flags at fields 1 to 5, in ascending order and only when non-zero. Values
    /// are copied as they are, so any long round-trips, not just 0 or 1.
    /// </summary>
    static void Write(Puser.MemberDearlevelFlag obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Puser.MemberDearlevelFlag)) ThrowUnexpectedSubtype(typeof(Puser.MemberDearlevelFlag), obj.GetType());

        {
            long tmpValue = obj.uid;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.surprise;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.appointment;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.login_bonus;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.home_member;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Merges the five flag fields into obj or a fresh instance, and unknown numbers go to
    /// extension data as in the other readers.
    /// </summary>
    static Puser.MemberDearlevelFlag Read(Puser.MemberDearlevelFlag obj, ProtoReader source)
    {
        while(source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber) {
                case 1: 
                    if(obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
                    obj.uid = source.ReadInt64();
                    break;
                case 2: 
                    if(obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
                    obj.surprise = source.ReadInt64();
                    break;
                case 3: 
                    if(obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
                    obj.appointment = source.ReadInt64();
                    break;
                case 4: 
                    if(obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
                    obj.login_bonus = source.ReadInt64();
                    break;
                case 5: 
                    if(obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
                    obj.home_member = source.ReadInt64();
                    break;
                default: 
                    if (obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        // For an empty message this returns a registered default MemberDearlevelFlag so the result
        // is never null.
        if (obj == null) { obj = new Puser.MemberDearlevelFlag(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes uid, idx, five card ids at fields 3 to 7 and a skill id at field 8. Each card slot is
    /// its own field, so a zero card in slot 2 is simply absent while slot 3 is still written at
    /// field 5.
    /// </summary>
    static void Write(Puser.Unit obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Puser.Unit)) ThrowUnexpectedSubtype(typeof(Puser.Unit), obj.GetType());

        {
            long tmpValue = obj.uid;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.idx;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            // card_id_1 goes to field 3, so for all five card slots the field number is the slot
            // number plus two, and card_id_5 is field 7.
            long tmpValue = obj.card_id_1;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.card_id_2;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.card_id_3;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.card_id_4;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.card_id_5;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.unit_skill_id;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads the eight Unit fields by number into obj or a new Unit, so card slots map back by
    /// field number regardless of the order they arrive in.
    /// </summary>
    static Puser.Unit Read(Puser.Unit obj, ProtoReader source)
    {
        while(source.ReadFieldHeader() > 0) {
            switch(source.FieldNumber) {
                case 1: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.uid = source.ReadInt64();
                    break;
                case 2: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.idx = source.ReadInt64();
                    break;
                case 3: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.card_id_1 = source.ReadInt64();
                    break;
                case 4: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.card_id_2 = source.ReadInt64();
                    break;
                case 5: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.card_id_3 = source.ReadInt64();
                    break;
                case 6: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.card_id_4 = source.ReadInt64();
                    break;
                case 7: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.card_id_5 = source.ReadInt64();
                    break;
                case 8: 
                    if(obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    obj.unit_skill_id = source.ReadInt64();
                    break;
                default: 
                    // Unrecognised field numbers still create the Unit and are stored as extension
                    // data for a later Write to replay.
                    if (obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
            }
        }
        if (obj == null) { obj = new Puser.Unit(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes uid, chapter_id and status at fields 1 to 3, using the same zero-skipping rule and
    /// exact-type check. A Chapter with chapter_id 4 and everything else zero encodes as the bytes
    /// 16, 4 plus any extension data.
    /// </summary>
    static void Write(Puser.Chapter obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(Puser.Chapter)) ThrowUnexpectedSubtype(typeof(Puser.Chapter), obj.GetType());

        {
            long tmpValue = obj.uid;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.chapter_id;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        {
            long tmpValue = obj.status;
            if(tmpValue != 0L) 
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmpValue, dest);
            }
        }
        // Appends any unknown fields kept on this Chapter after its three known fields, and the
        // cast requires Chapter to implement IExtensible.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
