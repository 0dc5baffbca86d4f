/*
 * Converts a group of Pmisc message types (feature lists, lottery batch histories, lottery
 * entries, lottery results and revival records, plus their list wrappers) to and from the protobuf
 * wire format inside a protobuf-net TypeModel. Each Write overload rejects subclasses, emits its
 * fields in ascending field-number order, then replays any unknown fields it was carrying. Each
 * Read overload loops over field headers until the reader reports 0, creating its instance on
 * first need so it never returns null. The list wrappers store elements as repeated field 1, each
 * a length-delimited sub-item handed to the element type's own Write or Read overload, so the
 * overloads call one another by static type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class MiscProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Builds or extends a FeatureItemList from the current message body; a non-null obj is
        /// filled in place, a null obj is replaced by a new instance created when the first field
        /// or the end of input is reached.
        /// </summary>
        private static global::Pmisc.FeatureItemList Read(global::Pmisc.FeatureItemList obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of the header just read so the inner do/while can ask
            // TryReadFieldHeader for that same number again.
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which is what ends this loop; any positive number is routed through the switch.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily inside each case so that a
                        // caller-supplied object is reused and only a null one is replaced.
                        if (obj == null)
                        {
                            global::Pmisc.FeatureItemList __newObj = new global::Pmisc.FeatureItemList();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any of its fields are populated.
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // When the caller passed an object whose list is already set, decoded
                        // elements are appended after the entries it already holds rather than
                        // replacing them.
                        var __ownerlist = obj.list;
                        if (__ownerlist is null)
                            __ownerlist = new global::System.Collections.Generic.List<global::Pmisc.FeatureItem>();
                        // The do/while below keeps consuming entries only while the next header
                        // carries the same field number. Entries of field 1 that are split by
                        // other fields re-enter this case and continue into the same list.
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes, so the nested Read sees a header of 0 at the
                            // element's end instead of running into the parent's following fields.
                            var __tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null selects the FeatureItem overload at compile time and
                            // gives it no existing instance to merge into.
                            var __item1 = Read((global::Pmisc.FeatureItem)null, reader);
                            // EndSubItem must run after the nested Read and before the next header
                            // is read, because it restores the outer read limit taken by
                            // StartSubItem.
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok1, reader);
                            __ownerlist.Add(__item1);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    // Any field number other than 1 lands here, including numbers unknown to this
                    // model.
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureItemList __newObj = new global::Pmisc.FeatureItemList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Unknown fields are stored in the object's extension data instead of
                        // being dropped, so a later Write of the same object can emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A zero-length body never enters the switch, so this final check is what guarantees
            // an empty message still yields a usable instance.
            if (obj == null)
            {
                global::Pmisc.FeatureItemList __newObj = new global::Pmisc.FeatureItemList();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes a FeatureList as one field-1 entry per element, then appends retained unknown
        /// fields; obj must not be null, since GetType is called on it first.
        /// </summary>
        private static void Write(global::Pmisc.FeatureList obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check is for the exact type, so a subclass instance throws instead of being
            // written with only its base fields.
            if (obj.GetType() != typeof(global::Pmisc.FeatureList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureList), obj.GetType());

            // A null list and an empty list produce the same output: no field-1 entries at all,
            // which Read turns back into no elements.
            var __ownerlist = obj.list;
            if (__ownerlist != null)
            {
                foreach (var __item1 in __ownerlist)
                {
                    // Field 1 with wire type String is length-delimited, so each header is the
                    // single byte (1 << 3) | 2 = 0x0A followed by the element's length and bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token returned here is passed to EndSubItem, which completes the length
                    // prefix once the nested Write has produced the element's bytes.
                    var __tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item1, writer);
                    // Overload resolution on the static type Feature picks the element writer;
                    // elements keep the list's order on the wire.
                    Write(__item1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok1, writer);
                }
            }
            // Extension data is written after all known fields, so replayed unknown fields always
            // follow field 1 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureList body; repeated field 1 entries become Feature elements decoded one
        /// sub-message at a time.
        /// </summary>
        private static global::Pmisc.FeatureList Read(global::Pmisc.FeatureList obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The loop runs until the reader reports no further header in the current body, so all
            // fields, in any order, are consumed.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureList __newObj = new global::Pmisc.FeatureList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // An existing list on a caller-supplied object keeps its entries, and new
                        // elements are added after them.
                        var __ownerlist = obj.list;
                        if (__ownerlist is null)
                            __ownerlist = new global::System.Collections.Generic.List<global::Pmisc.Feature>();
                        // A do/while is needed because the header for the first element was
                        // already consumed by the outer loop; a plain while would skip that
                        // element.
                        do
                        {
                            var __tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element starts from a typed null, so decoding one element
                            // cannot leak values into another.
                            var __item1 = Read((global::Pmisc.Feature)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok1, reader);
                            __ownerlist.Add(__item1);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    // Unrecognised field numbers are not errors here; they are kept with the
                    // object.
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureList __newObj = new global::Pmisc.FeatureList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Retaining the unknown field here is what lets Write(FeatureList) echo it
                        // back unchanged.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Reached with obj still null only when the body had no fields, for example a
            // zero-length sub-message.
            if (obj == null)
            {
                global::Pmisc.FeatureList __newObj = new global::Pmisc.FeatureList();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes the five FeatureLotteryBatchHistory fields in field-number order, skipping any
        /// that hold their default value, then the retained unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureLotteryBatchHistory obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Throws for any subclass instance, so only exact FeatureLotteryBatchHistory objects
            // reach the field writes below.
            if (obj.GetType() != typeof(global::Pmisc.FeatureLotteryBatchHistory))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureLotteryBatchHistory), obj.GetType());

            var __value1 = obj.id;
            // Zero is not written, so on reading an absent id and an id of 0 look the same and
            // both leave the field at its initial value.
            if (__value1 != default(long))
            {
                // The header for field 1 as a varint is (1 << 3) | 0 = 0x08; an id of 300 is
                // written as 08 AC 02, since 300 splits into the 7-bit groups 0x2C (sent as 0xAC
                // with the continuation bit) and 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value1, writer);
            }
            var __value2 = obj.feature_id;
            if (__value2 != default(long))
            {
                // Field 2 as a varint has header byte (2 << 3) | 0 = 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value2, writer);
            }
            var __value3 = obj.batch_name;
            // Both null and the empty string are treated as defaults and omitted, so Read cannot
            // tell them apart from an absent field.
            if ((__value3 is not null) && (__value3 != ""))
            {
                // Field 3 as a length-delimited string has header byte (3 << 3) | 2 = 0x1A,
                // followed by the UTF-8 byte count and the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value3, writer);
            }
            var __value4 = obj.status;
            if ((__value4 is not null) && (__value4 != ""))
            {
                // The status string goes out as field 4, header byte (4 << 3) | 2 = 0x22, under
                // the same null-or-empty skip rule.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value4, writer);
            }
            var __value5 = obj.log;
            if ((__value5 is not null) && (__value5 != ""))
            {
                // The log string is field 5, header byte (5 << 3) | 2 = 0x2A; a string of 200
                // UTF-8 bytes gets a two-byte length prefix C8 01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value5, writer);
            }
            // Unknown fields picked up by Read are appended last, after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureLotteryBatchHistory body field by field; fields absent from the input
        /// keep whatever value the object already had.
        /// </summary>
        private static global::Pmisc.FeatureLotteryBatchHistory Read(global::Pmisc.FeatureLotteryBatchHistory obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Fields may arrive in any order; each header routes to one case and the loop ends
            // when no header remains in this body.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // If id appears more than once, each occurrence overwrites the last, so
                        // the final one wins.
                        obj.id = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // feature_id follows the same last-one-wins rule as id.
                        obj.feature_id = reader.ReadInt64();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // The string is read in full before the null check so the reader always
                        // advances past field 3's bytes.
                        var __value3 = reader.ReadString();
                        // Only a non-null result replaces batch_name; otherwise the existing value
                        // stays.
                        if (__value3 is not null) obj.batch_name = __value3;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        var __value4 = reader.ReadString();
                        // Same non-null rule for status: a null result leaves the previous value
                        // in place.
                        if (__value4 is not null) obj.status = __value4;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        var __value5 = reader.ReadString();
                        // The log field is also assigned only when the read string is non-null.
                        if (__value5 is not null) obj.log = __value5;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Field numbers above 5, or any this model does not map, are kept as
                        // extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A body with no fields leaves obj null until this point, so the method still returns
            // an instance with all fields at their initial values.
            if (obj == null)
            {
                global::Pmisc.FeatureLotteryBatchHistory __newObj = new global::Pmisc.FeatureLotteryBatchHistory();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes each FeatureLotteryBatchHistory in the list as its own length-delimited field-1
        /// entry, then the wrapper's retained unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureLotteryBatchHistoryList obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an exact FeatureLotteryBatchHistoryList is accepted; a subclass instance throws
            // before anything is written.
            if (obj.GetType() != typeof(global::Pmisc.FeatureLotteryBatchHistoryList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureLotteryBatchHistoryList), obj.GetType());

            var __ownerlist = obj.list;
            // A null list writes nothing for field 1, the same as an empty one.
            if (__ownerlist != null)
            {
                foreach (var __item1 in __ownerlist)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // Each element gets its own StartSubItem/EndSubItem pair, so element bytes
                    // never merge into one another.
                    var __tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item1, writer);
                    // Calls the FeatureLotteryBatchHistory overload above, which writes the
                    // element's non-default fields inside this sub-item.
                    Write(__item1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok1, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a list of FeatureLotteryBatchHistory records, each carried as one field-1
        /// sub-message.
        /// </summary>
        private static global::Pmisc.FeatureLotteryBatchHistoryList Read(global::Pmisc.FeatureLotteryBatchHistoryList obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistoryList __newObj = new global::Pmisc.FeatureLotteryBatchHistoryList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        var __ownerlist = obj.list;
                        if (__ownerlist is null)
                            __ownerlist = new global::System.Collections.Generic.List<global::Pmisc.FeatureLotteryBatchHistory>();
                        // Consecutive field-1 entries are read in a tight loop; TryReadFieldHeader
                        // consumes the next header only when it is field 1 again.
                        do
                        {
                            var __tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Uses the FeatureLotteryBatchHistory Read above with a null start, so
                            // each element is a fresh instance.
                            var __item1 = Read((global::Pmisc.FeatureLotteryBatchHistory)null, reader);
                            // Must follow the element Read so the outer message's remaining fields
                            // are readable again.
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok1, reader);
                            __ownerlist.Add(__item1);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryBatchHistoryList __newObj = new global::Pmisc.FeatureLotteryBatchHistoryList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Unknown wrapper fields are retained on the list object, not on its
                        // elements.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                global::Pmisc.FeatureLotteryBatchHistoryList __newObj = new global::Pmisc.FeatureLotteryBatchHistoryList();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes a FeatureLotteryEntry as at most two varint fields, feature_id and uid, skipping
        /// zeros, then its retained unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureLotteryEntry obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Pmisc.FeatureLotteryEntry))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureLotteryEntry), obj.GetType());

            var __value1 = obj.feature_id;
            // WriteInt64 uses a plain varint, not zigzag, so a negative feature_id such as -1
            // takes the full 10 bytes, while small positive values take one or two.
            if (__value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value1, writer);
            }
            var __value2 = obj.uid;
            // A uid of 0 is omitted; a uid of 5 is written as the two bytes 10 05.
            if (__value2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value2, writer);
            }
            // Unknown fields go after uid, so known fields always come first in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureLotteryEntry; the two known fields are read as 64-bit integers and
        /// everything else is retained as extension data.
        /// </summary>
        private static global::Pmisc.FeatureLotteryEntry Read(global::Pmisc.FeatureLotteryEntry obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryEntry __newObj = new global::Pmisc.FeatureLotteryEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Repeated occurrences of field 1 overwrite one another; the last value
                        // read is kept.
                        obj.feature_id = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryEntry __newObj = new global::Pmisc.FeatureLotteryEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // uid is assigned directly, with no range check on the decoded value.
                        obj.uid = reader.ReadInt64();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryEntry __newObj = new global::Pmisc.FeatureLotteryEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Any field other than 1 or 2 is kept with the object instead of raising
                        // an error.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Covers the empty body, so an entry with both fields at zero, which writes no known
            // fields, still reads back as an instance.
            if (obj == null)
            {
                global::Pmisc.FeatureLotteryEntry __newObj = new global::Pmisc.FeatureLotteryEntry();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes every FeatureLotteryEntry of the list as a length-delimited field-1 entry, in
        /// list order, then the wrapper's unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureLotteryEntryList obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check rejects subclasses of FeatureLotteryEntryList with an
            // exception.
            if (obj.GetType() != typeof(global::Pmisc.FeatureLotteryEntryList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureLotteryEntryList), obj.GetType());

            var __ownerlist = obj.list;
            if (__ownerlist != null)
            {
                foreach (var __item1 in __ownerlist)
                {
                    // Each entry is prefixed by the header byte 0x0A, field 1 with the
                    // length-delimited wire type.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var __tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item1, writer);
                    // An entry whose fields are both zero still produces a field-1 header with a
                    // zero length, so the element count is preserved.
                    Write(__item1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok1, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureLotteryEntryList whose elements arrive as repeated field-1
        /// sub-messages.
        /// </summary>
        private static global::Pmisc.FeatureLotteryEntryList Read(global::Pmisc.FeatureLotteryEntryList obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryEntryList __newObj = new global::Pmisc.FeatureLotteryEntryList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        var __ownerlist = obj.list;
                        if (__ownerlist is null)
                            __ownerlist = new global::System.Collections.Generic.List<global::Pmisc.FeatureLotteryEntry>();
                        // The first element's header was already read by the outer loop, which is
                        // why the body runs before the TryReadFieldHeader test.
                        do
                        {
                            var __tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null routes to the FeatureLotteryEntry overload above and
                            // gives it nothing to merge into.
                            var __item1 = Read((global::Pmisc.FeatureLotteryEntry)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok1, reader);
                            __ownerlist.Add(__item1);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryEntryList __newObj = new global::Pmisc.FeatureLotteryEntryList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Fields other than 1 are kept on the wrapper as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                global::Pmisc.FeatureLotteryEntryList __newObj = new global::Pmisc.FeatureLotteryEntryList();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes the six FeatureLotteryResult fields in order, five varint longs and one string,
        /// skipping defaults, then the retained unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureLotteryResult obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Throws on subclasses so only the exact FeatureLotteryResult layout is written.
            if (obj.GetType() != typeof(global::Pmisc.FeatureLotteryResult))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureLotteryResult), obj.GetType());

            var __value1 = obj.feature_id;
            if (__value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value1, writer);
            }
            var __value2 = obj.uid;
            // Like feature_id, uid is left out when it is 0.
            if (__value2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value2, writer);
            }
            var __value3 = obj.selection_target_id;
            // selection_target_id is field 3, varint header byte (3 << 3) | 0 = 0x18.
            if (__value3 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value3, writer);
            }
            var __value4 = obj.seq_id;
            // seq_id is field 4 with header byte 0x20; a value of 1 writes as 20 01.
            if (__value4 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value4, writer);
            }
            var __value5 = obj.is_expired;
            // is_expired is a long, not a bool, so any non-zero value is written; 0 is omitted
            // like the other longs.
            if (__value5 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value5, writer);
            }
            var __value6 = obj.real_incentive_type;
            // Null and empty strings are both omitted for real_incentive_type, field 6, header
            // byte (6 << 3) | 2 = 0x32.
            if ((__value6 is not null) && (__value6 != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value6, writer);
            }
            // Retained unknown fields follow field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureLotteryResult; five fields are read as 64-bit integers and field 6 as a
        /// string.
        /// </summary>
        private static global::Pmisc.FeatureLotteryResult Read(global::Pmisc.FeatureLotteryResult obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Each header dispatches to one case; the loop stops when the reader reports the end
            // of this body.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        obj.feature_id = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        obj.uid = reader.ReadInt64();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // A later field 3 in the same body replaces an earlier one.
                        obj.selection_target_id = reader.ReadInt64();
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // seq_id is stored as read; no ordering between results is checked here.
                        obj.seq_id = reader.ReadInt64();
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // is_expired keeps the full 64-bit value; it is not narrowed to a bool.
                        obj.is_expired = reader.ReadInt64();
                        break;
                    case 6:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // The string is always read so the reader moves past field 6, even when
                        // the value is not kept.
                        var __value6 = reader.ReadString();
                        // real_incentive_type is replaced only by a non-null string.
                        if (__value6 is not null) obj.real_incentive_type = __value6;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Fields beyond 6, or any not mapped here, are stored as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An all-default result writes no known fields, and this step makes it read back as an
            // instance rather than null.
            if (obj == null)
            {
                global::Pmisc.FeatureLotteryResult __newObj = new global::Pmisc.FeatureLotteryResult();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes a FeatureLotteryResultList as one length-delimited field-1 entry per
        /// FeatureLotteryResult, then the wrapper's unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureLotteryResultList obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance of FeatureLotteryResultList throws before any bytes are written.
            if (obj.GetType() != typeof(global::Pmisc.FeatureLotteryResultList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureLotteryResultList), obj.GetType());

            var __ownerlist = obj.list;
            // Null means no elements: nothing is written for field 1.
            if (__ownerlist != null)
            {
                foreach (var __item1 in __ownerlist)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token ties this start to the EndSubItem call below, which finalises the
                    // element's length prefix.
                    var __tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item1, writer);
                    // Calls the FeatureLotteryResult overload above for the element body.
                    Write(__item1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok1, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureLotteryResultList; each field-1 sub-message becomes one
        /// FeatureLotteryResult.
        /// </summary>
        private static global::Pmisc.FeatureLotteryResultList Read(global::Pmisc.FeatureLotteryResultList obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResultList __newObj = new global::Pmisc.FeatureLotteryResultList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        var __ownerlist = obj.list;
                        if (__ownerlist is null)
                            __ownerlist = new global::System.Collections.Generic.List<global::Pmisc.FeatureLotteryResult>();
                        // Keeps reading elements while the next header is field 1, so a run of N
                        // consecutive entries is read in one pass through this case.
                        do
                        {
                            var __tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is decoded from a null start by the
                            // FeatureLotteryResult overload.
                            var __item1 = Read((global::Pmisc.FeatureLotteryResult)null, reader);
                            // Restores the wrapper's read limit so the next header belongs to the
                            // list, not the element.
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok1, reader);
                            __ownerlist.Add(__item1);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureLotteryResultList __newObj = new global::Pmisc.FeatureLotteryResultList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Unknown wrapper fields are stored on the list object.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                global::Pmisc.FeatureLotteryResultList __newObj = new global::Pmisc.FeatureLotteryResultList();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes a FeatureRevival as four varint longs and one string field, skipping defaults,
        /// then its retained unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureRevival obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check means only FeatureRevival itself, not a subclass, is written.
            if (obj.GetType() != typeof(global::Pmisc.FeatureRevival))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureRevival), obj.GetType());

            var __value1 = obj.feature_id;
            if (__value1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value1, writer);
            }
            var __value2 = obj.uid;
            if (__value2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value2, writer);
            }
            var __value3 = obj.step;
            // step is field 3; a step of 0 is not written, so a reader sees the field's initial
            // value instead.
            if (__value3 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value3, writer);
            }
            var __value4 = obj.step_reset;
            // step_reset is field 4 with varint header byte 0x20.
            if (__value4 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(__value4, writer);
            }
            var __value5 = obj.day;
            // The day string, field 5, is skipped when null or empty; otherwise it goes out under
            // header byte 0x2A.
            if ((__value5 is not null) && (__value5 != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value5, writer);
            }
            // Unknown fields kept from an earlier Read are appended after day.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureRevival; fields 1 to 4 are 64-bit integers and field 5 is the day
        /// string.
        /// </summary>
        private static global::Pmisc.FeatureRevival Read(global::Pmisc.FeatureRevival obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        obj.feature_id = reader.ReadInt64();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        obj.uid = reader.ReadInt64();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // step is overwritten by each occurrence of field 3, so the last one wins.
                        obj.step = reader.ReadInt64();
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // step_reset is read independently of step; the two are not cross-checked
                        // here.
                        obj.step_reset = reader.ReadInt64();
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // The day string is read even when it will not be assigned, to keep the
                        // reader aligned on the next header.
                        var __value5 = reader.ReadString();
                        // Only a non-null string replaces day.
                        if (__value5 is not null) obj.day = __value5;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Field numbers other than 1 to 5 are preserved as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Ensures an empty FeatureRevival body still produces an instance.
            if (obj == null)
            {
                global::Pmisc.FeatureRevival __newObj = new global::Pmisc.FeatureRevival();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            return obj;
        }
        /// <summary>
        /// Writes a FeatureRevivalList as one length-delimited field-1 entry per FeatureRevival,
        /// then the wrapper's retained unknown fields.
        /// </summary>
        private static void Write(global::Pmisc.FeatureRevivalList obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Subclasses of FeatureRevivalList throw here instead of being written.
            if (obj.GetType() != typeof(global::Pmisc.FeatureRevivalList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.FeatureRevivalList), obj.GetType());

            var __ownerlist = obj.list;
            // A null list writes no field-1 entries, exactly like an empty one.
            if (__ownerlist != null)
            {
                foreach (var __item1 in __ownerlist)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var __tok1 = global::ProtoBuf.ProtoWriter.StartSubItem(__item1, writer);
                    // The FeatureRevival overload above writes the element body inside the
                    // sub-item opened on the previous line.
                    Write(__item1, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok1, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a FeatureRevivalList, turning each field-1 sub-message into one FeatureRevival.
        /// </summary>
        private static global::Pmisc.FeatureRevivalList Read(global::Pmisc.FeatureRevivalList obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevivalList __newObj = new global::Pmisc.FeatureRevivalList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        var __ownerlist = obj.list;
                        if (__ownerlist is null)
                            __ownerlist = new global::System.Collections.Generic.List<global::Pmisc.FeatureRevival>();
                        // The do/while consumes the current field-1 entry first, then keeps going
                        // only while the next header is field 1 too.
                        do
                        {
                            var __tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is decoded by the FeatureRevival overload above from a
                            // null start, so elements share no instance.
                            var __item1 = Read((global::Pmisc.FeatureRevival)null, reader);
                            // Closing the sub-item here is required before the next header can be
                            // read from the wrapper.
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok1, reader);
                            __ownerlist.Add(__item1);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (obj == null)
                        {
                            global::Pmisc.FeatureRevivalList __newObj = new global::Pmisc.FeatureRevivalList();
                            global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                            obj = __newObj;
                        }
                        // Unknown fields on the wrapper are kept for Write(FeatureRevivalList) to
                        // emit again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                global::Pmisc.FeatureRevivalList __newObj = new global::Pmisc.FeatureRevivalList();
                global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader);
                obj = __newObj;
            }

            // The result is never null: it is either the caller's object or one created in a case
            // or in the check above.
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
