/*
 * Converts a set of message classes to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per message type. Each Write
 * rejects subclasses, writes its known fields in ascending field-number order, skips null
 * references and zero longs, and finishes by re-emitting any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the current message or sub-message ends, creates
 * the target object only when it is first needed, merges nested messages into the existing child
 * object and stores unrecognised fields as extension data. Nested messages on both sides are
 * wrapped in a StartSubItem/EndSubItem pair whose token must be handed back in nesting order, and
 * the overloads call one another for child types, so serialization recurses through the whole
 * message tree.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a Cert from the current position and returns either the instance passed in, with the
    /// incoming fields merged into it, or a newly created Cert when null was passed. Fields missing
    /// from the stream keep whatever values the instance already holds.
    /// </summary>
    private static global::Proto.Cert Read(global::Proto.Cert instance, ProtoReader source)
    {
        // ReadFieldHeader returns 0 once the enclosing message or sub-item is exhausted, which
        // ends the loop. Every positive value is a field number and selects a case below.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // token
                    {
                        // The object is created only when the first field arrives, and this check
                        // is repeated in every case because any field number can come first.
                        // NoteObject registers the new object with the reader, as protobuf-net
                        // requires for every object it creates during a read.
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Cert();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // If token occurs more than once in the stream, each read overwrites the
                        // previous value, so the last occurrence wins. A null result leaves the
                        // current token unchanged.
                        var tmpValue = source.ReadString();
                        if (tmpValue != null)
                        {
                            instance.token = tmpValue;
                        }
                    }
                    break;
                case 2: // version
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Cert();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The current version object is passed to the reader, so incoming fields
                        // are merged into it rather than replacing it; the Read overload is chosen
                        // by the declared type of version. When the existing value is null, that
                        // overload is expected to create the child.
                        var tmpValue = instance.version;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Because of this, the nested Read sees field number 0 at the end
                        // of the child instead of consuming the parent's remaining fields.
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.version = tmpInstance;
                        }
                        // EndSubItem must receive the token from the matching StartSubItem, after
                        // the child has been read in full, so that the reader's position and limit
                        // return to the parent message.
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Cert();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Field numbers this type does not know are copied into the instance's
                        // extension data instead of being dropped, so a later Write of the same
                        // object emits them again after its known fields.
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        // An empty message, or a sub-item of length zero, never enters the loop. This fallback
        // ensures the caller still receives a new object rather than null.
        if (instance == null)
        {
            var tmp = new global::Proto.Cert();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ChallengeDoneCount as varint fields 1 to 4, followed by the repeated field 5. For
    /// example, total 5, daily 0, limit_day 0, beginner 2 and beginner_list [3, 4] produce the
    /// bytes 08 05, 20 02, 28 03, 28 04: the tag byte is the field number shifted left by three,
    /// and daily and limit_day are left out because they are zero.
    /// </summary>
    private static void Write(global::Proto.ChallengeDoneCount instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // know, so ThrowUnexpectedSubtype raises an exception before anything is written.
        if (instance.GetType() != typeof(global::Proto.ChallengeDoneCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.ChallengeDoneCount), instance.GetType());
        }
        {
            var tmp = instance.total;
            // Zero is the default for long and is not written at all. On reading, an absent field
            // therefore leaves the target's existing value in place, so a stored 0 can only be
            // observed as an untouched field.
            if (tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt64 emits a plain varint, not a zigzag-encoded one. A negative value such
                // as -1 therefore takes ten bytes, while 0 to 127 take one byte.
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            var tmp = instance.daily;
            if (tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            var tmp = instance.limit_day;
            if (tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            var tmp = instance.beginner;
            if (tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            // A null list writes nothing, and so does an empty list. Each element gets its own
            // field-5 header in unpacked form: [3, 4] becomes 28 03 28 04, not a single
            // length-prefixed block.
            var tmpList = instance.beginner_list;
            if (tmpList != null)
            {
                foreach (var tmp in tmpList)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(tmp, dest);
                }
            }
        }
        // Extension data is written last, after all known fields, so a round trip keeps unknown
        // fields but moves them after the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeDoneCount and merges scalars by overwriting them. The repeated
    /// beginner_list is read in either packed or unpacked form, because the encoding is decided by
    /// the wire type of each occurrence.
    /// </summary>
    private static global::Proto.ChallengeDoneCount Read(global::Proto.ChallengeDoneCount instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // total
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeDoneCount();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // ReadInt64 decodes the varint as a two's-complement long, the reverse of
                        // WriteInt64 in the writer. If field 1 appears twice, the second value
                        // overwrites the first.
                        var tmpValue = source.ReadInt64();
                        instance.total = tmpValue;
                    }
                    break;
                case 2: // daily
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeDoneCount();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = source.ReadInt64();
                        instance.daily = tmpValue;
                    }
                    break;
                case 3: // limit_day
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeDoneCount();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = source.ReadInt64();
                        instance.limit_day = tmpValue;
                    }
                    break;
                case 4: // beginner
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeDoneCount();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = source.ReadInt64();
                        instance.beginner = tmpValue;
                    }
                    break;
                case 5: // beginner_list
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeDoneCount();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Elements are appended to the list that is already present, so reading
                        // into a populated instance adds to the existing entries instead of
                        // replacing them. A new list is created only when the field is null.
                        var tmpValue = instance.beginner_list;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<long>();
                        }
                        // Wire type String means the packed form: a single length-prefixed block
                        // of consecutive varints. For example, 2A 02 03 04 carries field 5 with a
                        // length of 2 and the values 3 and 4.
                        if (source.WireType == WireType.String)
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain inside the packed block
                            // and prepares the next value as a varint. An empty block of length 0
                            // adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                tmpValue.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // This is the unpacked form, in which the current header is already
                            // consumed and a single varint follows. TryReadFieldHeader consumes
                            // the next header only if it carries the same field number, so
                            // consecutive entries are read here, and any other field goes back to
                            // the outer switch.
                            int fieldId = source.FieldNumber;
                            do
                            {
                                tmpValue.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(fieldId));
                        }
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeDoneCount();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            var tmp = new global::Proto.ChallengeDoneCount();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ChallengeList as two optional nested messages, stored_data as field 1 and list as
    /// field 2. A null child is skipped entirely, so on reading it leaves the target's child
    /// untouched.
    /// </summary>
    private static void Write(global::Proto.ChallengeList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.ChallengeList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.ChallengeList), instance.GetType());
        }
        {
            var tmp = instance.stored_data;
            if (tmp != null)
            {
                // Wire type String marks the field as length-delimited. For field 1 the tag byte
                // is (1 << 3) | 2 = 0x0A, and the length and body of the child follow.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves space for the length prefix, and EndSubItem fills it in
                // once the child has been written. The two calls must stay paired around the
                // nested Write, and the token is returned in nesting order.
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.list;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeList and merges each nested message into the child object the instance
    /// already holds. A repeated occurrence of a field merges again into the same child rather than
    /// replacing it.
    /// </summary>
    private static global::Proto.ChallengeList Read(global::Proto.ChallengeList instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // stored_data
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeList();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.stored_data;
                        var token = ProtoReader.StartSubItem(source);
                        // Passing the existing child makes this a merge. The result is assigned
                        // back only when it is non-null, so a child that was created for this read
                        // gets stored, and an existing reference is kept otherwise.
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.stored_data = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2: // list
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeList();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.list;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.list = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeList();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            var tmp = new global::Proto.ChallengeList();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ChallengeListAll as four optional nested messages, fields 1 to 4, in that order.
    /// Each child is written by the Write overload for its declared type, and null children are
    /// left out.
    /// </summary>
    private static void Write(global::Proto.ChallengeListAll instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.ChallengeListAll))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.ChallengeListAll), instance.GetType());
        }
        {
            var tmp = instance.stored_data;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.total_list;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.daily_list;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.limit_list;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeListAll and merges each of fields 1 to 4 into the existing child object of
    /// that field. Unknown fields go to extension data, and an empty input still returns a new
    /// instance.
    /// </summary>
    private static global::Proto.ChallengeListAll Read(global::Proto.ChallengeListAll instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // stored_data
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeListAll();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.stored_data;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.stored_data = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2: // total_list
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeListAll();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.total_list;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.total_list = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 3: // daily_list
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeListAll();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.daily_list;
                        var token = ProtoReader.StartSubItem(source);
                        // For each child, the StartSubItem, nested Read and EndSubItem must run in
                        // this order. Reading the child after the token is returned would let it
                        // consume fields belonging to the parent.
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.daily_list = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 4: // limit_list
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeListAll();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.limit_list;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.limit_list = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeListAll();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            var tmp = new global::Proto.ChallengeListAll();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a ChallengeReceiveResult as the nested stored_data (field 1) followed by two varint
    /// counters (fields 2 and 3). With request_cnt 3 and receive_cnt 0, only 10 len body and 10 03
    /// are written, and the zero counter is left out.
    /// </summary>
    private static void Write(global::Proto.ChallengeReceiveResult instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.ChallengeReceiveResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.ChallengeReceiveResult), instance.GetType());
        }
        {
            var tmp = instance.stored_data;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // The same zero-skipping rule as for scalar longs elsewhere applies here: a count of 0
            // produces no bytes.
            var tmp = instance.request_cnt;
            if (tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        {
            var tmp = instance.receive_cnt;
            if (tmp != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ChallengeReceiveResult. stored_data is merged into the existing child, and the two
    /// counters are overwritten by the last value that appears in the stream.
    /// </summary>
    private static global::Proto.ChallengeReceiveResult Read(global::Proto.ChallengeReceiveResult instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // stored_data
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeReceiveResult();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.stored_data;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.stored_data = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2: // request_cnt
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeReceiveResult();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = source.ReadInt64();
                        instance.request_cnt = tmpValue;
                    }
                    break;
                case 3: // receive_cnt
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeReceiveResult();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = source.ReadInt64();
                        instance.receive_cnt = tmpValue;
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.ChallengeReceiveResult();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            var tmp = new global::Proto.ChallengeReceiveResult();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a Collection as three optional nested messages (fields 1 to 3) followed by the
    /// repeated message field cards (field 4). Each card is written as its own length-delimited
    /// entry.
    /// </summary>
    private static void Write(global::Proto.Collection instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.Collection))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.Collection), instance.GetType());
        }
        {
            var tmp = instance.stored_data;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.collection;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.collection_page_list;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // A null list writes nothing. Otherwise every card, in list order, gets a field-4
            // header and its own sub-item, so three cards produce three separate 22 len body
            // entries. The exact-type check in the card's Write overload applies to each element.
            var tmpList = instance.cards;
            if (tmpList != null)
            {
                foreach (var tmp in tmpList)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest); ;
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Collection by merging nested fields 1 to 3 into their existing children and reading
    /// the repeated cards as a run of separate sub-messages.
    /// </summary>
    private static global::Proto.Collection Read(global::Proto.Collection instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // stored_data
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Collection();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.stored_data;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.stored_data = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2: // collection
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Collection();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.collection;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.collection = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 3: // collection_page_list
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Collection();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.collection_page_list;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.collection_page_list = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 4: // cards
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Collection();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // As with beginner_list, elements are appended to the existing list. A new
                        // list is created only when cards is null.
                        var tmpValue = instance.cards;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<global::Proto.UnitCard>();
                        }
                        // The field number of the current header is captured, so the do/while loop
                        // can keep consuming entries only while the next header repeats that same
                        // number.
                        int fieldId = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // Null is passed so that every entry is read into a new UnitCard
                            // instead of being merged into an earlier element. Each element is
                            // bracketed by its own StartSubItem/EndSubItem pair.
                            var tmpItem = Read((global::Proto.UnitCard)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmpValue.Add(tmpItem);
                        }
                        while (source.TryReadFieldHeader(fieldId));
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.Collection();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            var tmp = new global::Proto.Collection();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a CollectionReward as the nested stored_data (field 1) and collection_reward (field
    /// 2), followed by the repeated goods messages as field 4's sibling, field 3. Each goods entry
    /// is length-delimited and written in list order.
    /// </summary>
    private static void Write(global::Proto.CollectionReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.CollectionReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.CollectionReward), instance.GetType());
        }
        {
            var tmp = instance.stored_data;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.collection_reward;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // A null or empty goods list produces no bytes. Each element is written as a separate
            // field-3 sub-item through the Goods Write overload.
            var tmpList = instance.goods;
            if (tmpList != null)
            {
                foreach (var tmp in tmpList)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CollectionReward. The nested fields 1 and 2 are merged into the existing children,
    /// and goods entries are collected by the same consecutive-run loop used for cards.
    /// </summary>
    private static global::Proto.CollectionReward Read(global::Proto.CollectionReward instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // stored_data
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.CollectionReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.stored_data;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.stored_data = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2: // collection_reward
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.CollectionReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.collection_reward;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.collection_reward = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 3: // goods
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.CollectionReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.goods;
                        if (tmpValue == null)
                        {
                            tmpValue = new List<global::Proto.Goods>();
                        }
                        int fieldId = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // Each goods entry starts from null, so it becomes a separate Goods
                            // object. The existing list is never merged element by element.
                            var tmpItem = Read((global::Proto.Goods)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmpValue.Add(tmpItem);
                        }
                        while (source.TryReadFieldHeader(fieldId));
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.CollectionReward();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        if (instance == null)
        {
            var tmp = new global::Proto.CollectionReward();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }

    /// <summary>
    /// Writes a DearpointRanking as three optional nested messages in field order: stored_data (1),
    /// ranking (2) and previous_top_user (3). Any null child is skipped.
    /// </summary>
    private static void Write(global::Proto.DearpointRanking instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto.DearpointRanking))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto.DearpointRanking), instance.GetType());
        }
        {
            var tmp = instance.stored_data;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.ranking;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var tmp = instance.previous_top_user;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest); ;
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a DearpointRanking and merges each of its three nested fields into the child object
    /// the instance already holds. The instance is created on the first field, or at the end if no
    /// field arrives.
    /// </summary>
    private static global::Proto.DearpointRanking Read(global::Proto.DearpointRanking instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // stored_data
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.DearpointRanking();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.stored_data;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.stored_data = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 2: // ranking
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.DearpointRanking();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.ranking;
                        var token = ProtoReader.StartSubItem(source);
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.ranking = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 3: // previous_top_user
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.DearpointRanking();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        var tmpValue = instance.previous_top_user;
                        var token = ProtoReader.StartSubItem(source);
                        // The Read overload is chosen by the declared type of previous_top_user.
                        // The existing value is passed in, so a partial message updates only the
                        // fields it contains.
                        var tmpInstance = Read(tmpValue, source);
                        if (tmpInstance != null)
                        {
                            instance.previous_top_user = tmpInstance;
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    {
                        if (instance == null)
                        {
                            var tmp = new global::Proto.DearpointRanking();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        // This runs when the sub-item held no fields at all, so an empty nested DearpointRanking
        // still comes back as a new object rather than null.
        if (instance == null)
        {
            var tmp = new global::Proto.DearpointRanking();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
}
