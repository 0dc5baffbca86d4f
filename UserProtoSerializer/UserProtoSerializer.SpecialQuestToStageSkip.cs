/*
 * Hand-written protobuf-net encoders and decoders for quest, stage, probability-up, fail-lock and
 * skip records. Each type gets a Write overload that emits its fields in ascending field-number
 * order, and most also get a Read overload that rebuilds the object from a ProtoReader. Integer
 * members travel as Variant int64 and text members as length-delimited strings, and a field is
 * written only when it differs from its default. The list types hand each element to the element
 * overloads inside a sub-item, opened and closed with a token on the shared writer or reader.
 * Unknown fields seen while reading are kept as extension data and written back after the known
 * fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes a SpecialQuest into the writer's current message. obj must be non-null, because
    /// GetType is called on it at once. Any length framing around the message is the caller's job,
    /// as the list writers below show.
    /// </summary>
    private static void Write(Puser.SpecialQuest obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance is rejected here rather than being
        // written with only the four members this method knows.
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.SpecialQuest)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.SpecialQuest)), (obj.GetType()));
        }
        // Default values are skipped, so a quest_id of 0 produces no bytes and still reads back as
        // 0. A quest_id of 5 becomes header byte 0x08 (field 1 shifted left three bits, wire type
        // 0) followed by 0x05. Negative values are still written and take ten bytes as an int64
        // varint.
        var value = obj.quest_id;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // The same long local is reused for each integer field. Field numbers 1 to 3 must match
        // the case labels in the Read overload below, or values land in the wrong members.
        value = obj.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.status;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // Null and empty text are both omitted, so a reader cannot tell them apart. An absent
        // field 4 leaves rewards as the new instance holds it.
        var value0 = obj.rewards;
        if (((null) != value0) && (value0 != "")) {
            // Field 4 with wire type 2 gives header byte 0x22, followed by the length prefix and
            // the string bytes.
            ProtoWriter.WriteFieldHeader(4,(global::ProtoBuf.WireType.String),writer);
            ProtoWriter.WriteString((value0), writer);
        }
        // Unknown fields captured by an earlier Read are emitted last, after all known fields, so
        // a read-then-write round trip keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes fields until ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item. obj may be an existing instance to merge into, or null. When it is null, an
    /// instance is created on the first field, or after the loop for an empty message, so the
    /// result is never null.
    /// </summary>
    private static Puser.SpecialQuest Read(Puser.SpecialQuest obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Fields may arrive in any order and may repeat. For a repeated scalar each occurrence
        // overwrites the last, so the final one wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                // The instance is created lazily and passed to NoteObject, which registers it with
                // the reader before its members are filled. This block is repeated in every case
                // because any field can be the first one seen.
                if (obj is null) {
                    var instance = new Puser.SpecialQuest();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                // The do/while(false) wrapper only scopes the local. Unlike Write, this assigns an
                // explicit 0 found on the wire.
                do {
                    long value = reader.ReadInt64();
                    obj.quest_id = value;
                } while (false);
                continue;
            case 2:
                if (obj is null) {
                    var instance = new Puser.SpecialQuest();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value0 = reader.ReadInt64();
                    obj.uid = value0;
                } while (false);
                continue;
            case 3:
                if (obj is null) {
                    var instance = new Puser.SpecialQuest();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value1 = reader.ReadInt64();
                    obj.status = value1;
                } while (false);
                continue;
            case 4:
                if (obj is null) {
                    var instance = new Puser.SpecialQuest();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    // A null result leaves the previous rewards value in place, while an empty
                    // string is assigned.
                    string value2 = reader.ReadString();
                    if ((null) != value2) {
                        obj.rewards = value2;
                    }
                } while (false);
                continue;
            // Unrecognised field numbers are copied into the object's extension data rather than
            // dropped, and the matching Write appends them again.
            default: {
                    if (obj is null) {
                        var instance = new Puser.SpecialQuest();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // An empty message never enters the loop, so when obj was null this still returns a new,
        // registered instance with default members.
        if (obj is null) {
            var instance = new Puser.SpecialQuest();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes every element of list as repeated field 1. A null list and an empty list both write
    /// nothing for field 1, so the two cannot be told apart once encoded.
    /// </summary>
    private static void Write(Puser.SpecialQuestList obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.SpecialQuestList)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.SpecialQuestList)), (obj.GetType()));
        }
        var list = obj.list;
        if ((null) != list) {
            foreach (var item in list) {
                // Each element is length-delimited. StartSubItem opens the element and returns a
                // token, the element's own Write fills the body, and EndSubItem with that token
                // closes it and settles its length. These three calls must stay in this order.
                ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.String),writer);
                SubItemToken token = ProtoWriter.StartSubItem(item,writer);
                // Overload resolution on the element type picks Write(SpecialQuest), so the nested
                // body uses the scheme of the first method above.
                Write(item,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Rebuilds a SpecialQuestList. Field 1 can appear as one run of elements or as several runs
    /// separated by other fields, and the inner loop below handles each run.
    /// </summary>
    private static Puser.SpecialQuestList Read(Puser.SpecialQuestList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.SpecialQuestList();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    // An existing list is reused, so elements from a later run of field 1 are
                    // added after those already present. Only when list is null is a new List made
                    // here.
                    var items = obj.list;
                    if ((null) == items) {
                        items = (new global::System.Collections.Generic.List<Puser.SpecialQuest>());
                    }
                    // The current field number is kept so the inner loop goes on consuming
                    // elements only while the next header carries the same number.
                    int listField = reader.FieldNumber;
                    do {
                        // StartSubItem limits the reader to this element's length prefix, so the
                        // element Read stops at the element's end and not at the end of the list
                        // message. EndSubItem must follow to restore the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element Read create a new SpecialQuest for each
                        // entry instead of merging entries into a shared object.
                        var item = Read((default(Puser.SpecialQuest)),reader);
                        ProtoReader.EndSubItem(token,reader);
                        // After each add, TryReadFieldHeader consumes the next header only if it
                        // equals listField and otherwise leaves it for the outer switch. For
                        // example, headers 1, 1, 9 read two elements here, and field 9 then
                        // reaches the default case.
                        items.Add((item));
                    } while ((reader.TryReadFieldHeader(listField)));
                } while (false);
                continue;
            // Any field other than 1 goes to extension data, creating the list object first if
            // this is the first field seen.
            default: {
                    if (obj is null) {
                        var instance = new Puser.SpecialQuestList();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // For an empty message a new, registered SpecialQuestList with default members is
        // returned.
        if (obj is null) {
            var instance = new Puser.SpecialQuestList();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same scheme as SpecialQuest but has six integer fields and no text. A stage whose
    /// members are all 0 encodes to nothing except any extension data.
    /// </summary>
    private static void Write(Puser.SpecialStage obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.SpecialStage)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.SpecialStage)), (obj.GetType()));
        }
        var value = obj.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.stage_id;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.status;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.score;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(4,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.rank;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(5,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // difficulty is field 6, giving header byte 0x30. The Stage encoding further down stops at
        // rank, field 5.
        value = obj.difficulty;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(6,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // Extension data follows field 6, so any unknown fields from an earlier Read come after
        // every known one.
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Mirrors the Write above, with cases 1 to 6 mapped to the same members. Each case creates and
    /// registers the instance first if none exists yet.
    /// </summary>
    private static Puser.SpecialStage Read(Puser.SpecialStage obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.SpecialStage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value = reader.ReadInt64();
                    obj.uid = value;
                } while (false);
                continue;
            case 2:
                if (obj is null) {
                    var instance = new Puser.SpecialStage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value0 = reader.ReadInt64();
                    obj.stage_id = value0;
                } while (false);
                continue;
            case 3:
                if (obj is null) {
                    var instance = new Puser.SpecialStage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value1 = reader.ReadInt64();
                    obj.status = value1;
                } while (false);
                continue;
            case 4:
                if (obj is null) {
                    var instance = new Puser.SpecialStage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value2 = reader.ReadInt64();
                    obj.score = value2;
                } while (false);
                continue;
            case 5:
                if (obj is null) {
                    var instance = new Puser.SpecialStage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value3 = reader.ReadInt64();
                    obj.rank = value3;
                } while (false);
                continue;
            case 6:
                if (obj is null) {
                    var instance = new Puser.SpecialStage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value4 = reader.ReadInt64();
                    obj.difficulty = value4;
                } while (false);
                continue;
            // Any other field number, such as 7, is kept as extension data instead of failing the
            // read.
            default: {
                    if (obj is null) {
                        var instance = new Puser.SpecialStage();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // With no fields at all, the returned SpecialStage has every member at 0.
        if (obj is null) {
            var instance = new Puser.SpecialStage();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Emits each SpecialStage as a length-delimited field 1 entry through the SpecialStage Write
    /// overload. A null list contributes no bytes.
    /// </summary>
    private static void Write(Puser.SpecialStageList obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.SpecialStageList)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.SpecialStageList)), (obj.GetType()));
        }
        var list = obj.list;
        if ((null) != list) {
            foreach (var item in list) {
                ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.String),writer);
                // The token from StartSubItem must be passed to the matching EndSubItem after the
                // nested Write, or the element's length is never settled.
                SubItemToken token = ProtoWriter.StartSubItem(item,writer);
                Write(item,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes a SpecialStageList. Runs of field 1 are gathered by the inner loop, and every other
    /// field goes to extension data.
    /// </summary>
    private static Puser.SpecialStageList Read(Puser.SpecialStageList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.SpecialStageList();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    // An existing list is added to, and a new List is made only when list is null.
                    var items = obj.list;
                    if ((null) == items) {
                        items = (new global::System.Collections.Generic.List<Puser.SpecialStage>());
                    }
                    // Keeps field 1 so consecutive stage entries are read without going back
                    // through the switch.
                    int listField = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a new SpecialStage, because null is passed
                        // instead of an existing object.
                        var item = Read((default(Puser.SpecialStage)),reader);
                        ProtoReader.EndSubItem(token,reader);
                        items.Add((item));
                    } while ((reader.TryReadFieldHeader(listField)));
                } while (false);
                continue;
            default: {
                    if (obj is null) {
                        var instance = new Puser.SpecialStageList();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // An empty message still gives a non-null SpecialStageList.
        if (obj is null) {
            var instance = new Puser.SpecialStageList();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes three integer fields, item_id, quantity and item_type, as fields 1 to 3. For example,
    /// a quantity of 300 becomes header byte 0x10 followed by the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(Puser.SpecialTryProbabilityUp obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.SpecialTryProbabilityUp)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.SpecialTryProbabilityUp)), (obj.GetType()));
        }
        var value = obj.item_id;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.quantity;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.item_type;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // Unknown fields kept by an earlier Read are emitted after field 3.
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes a SpecialTryProbabilityUp. Cases 1 to 3 match the field numbers in the Write above,
    /// and a repeated field overwrites the earlier value.
    /// </summary>
    private static Puser.SpecialTryProbabilityUp Read(Puser.SpecialTryProbabilityUp obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.SpecialTryProbabilityUp();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value = reader.ReadInt64();
                    obj.item_id = value;
                } while (false);
                continue;
            case 2:
                if (obj is null) {
                    var instance = new Puser.SpecialTryProbabilityUp();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value0 = reader.ReadInt64();
                    obj.quantity = value0;
                } while (false);
                continue;
            case 3:
                if (obj is null) {
                    var instance = new Puser.SpecialTryProbabilityUp();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value1 = reader.ReadInt64();
                    obj.item_type = value1;
                } while (false);
                continue;
            // Other field numbers are stored as extension data, creating the instance first if
            // needed.
            default: {
                    if (obj is null) {
                        var instance = new Puser.SpecialTryProbabilityUp();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // A message with no fields yields a new instance with all three members at 0.
        if (obj is null) {
            var instance = new Puser.SpecialTryProbabilityUp();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Has the same layout as the first five SpecialStage fields. A Stage therefore encodes to the
    /// same bytes as a SpecialStage with equal uid, stage_id, status, score and rank and a
    /// difficulty of 0, extension data aside.
    /// </summary>
    private static void Write(Puser.Stage obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.Stage)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.Stage)), (obj.GetType()));
        }
        var value = obj.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.stage_id;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.status;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.score;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(4,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.rank;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(5,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes a Stage. If SpecialStage bytes are read here, field 6 reaches the default case and
    /// ends up in extension data rather than being lost.
    /// </summary>
    private static Puser.Stage Read(Puser.Stage obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.Stage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value = reader.ReadInt64();
                    obj.uid = value;
                } while (false);
                continue;
            case 2:
                if (obj is null) {
                    var instance = new Puser.Stage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value0 = reader.ReadInt64();
                    obj.stage_id = value0;
                } while (false);
                continue;
            case 3:
                if (obj is null) {
                    var instance = new Puser.Stage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value1 = reader.ReadInt64();
                    obj.status = value1;
                } while (false);
                continue;
            case 4:
                if (obj is null) {
                    var instance = new Puser.Stage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value2 = reader.ReadInt64();
                    obj.score = value2;
                } while (false);
                continue;
            case 5:
                if (obj is null) {
                    var instance = new Puser.Stage();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value3 = reader.ReadInt64();
                    obj.rank = value3;
                } while (false);
                continue;
            // Any field past 5, or any other unknown number, goes to extension data.
            default: {
                    if (obj is null) {
                        var instance = new Puser.Stage();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // An empty message returns a new Stage with all members at 0.
        if (obj is null) {
            var instance = new Puser.Stage();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes uid and chapter_id as integer fields 1 and 2. stage_ids goes out as a single string
    /// in field 3, and its content is not examined here.
    /// </summary>
    private static void Write(Puser.StageFailLock obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.StageFailLock)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.StageFailLock)), (obj.GetType()));
        }
        var value = obj.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.chapter_id;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        var value0 = obj.stage_ids;
        // As with the other text fields, null and empty are both omitted.
        if (((null) != value0) && (value0 != "")) {
            ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType.String),writer);
            ProtoWriter.WriteString((value0), writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes a StageFailLock. The two integer cases and the string case follow the field numbers
    /// used by the Write above.
    /// </summary>
    private static Puser.StageFailLock Read(Puser.StageFailLock obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.StageFailLock();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value = reader.ReadInt64();
                    obj.uid = value;
                } while (false);
                continue;
            case 2:
                if (obj is null) {
                    var instance = new Puser.StageFailLock();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    long value0 = reader.ReadInt64();
                    obj.chapter_id = value0;
                } while (false);
                continue;
            case 3:
                if (obj is null) {
                    var instance = new Puser.StageFailLock();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    // A null result keeps the current stage_ids value, while an empty string is
                    // assigned, although Write never emits an empty field 3.
                    string value1 = reader.ReadString();
                    if ((null) != value1) {
                        obj.stage_ids = value1;
                    }
                } while (false);
                continue;
            default: {
                    if (obj is null) {
                        var instance = new Puser.StageFailLock();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // With no fields read, a new StageFailLock with default members is returned.
        if (obj is null) {
            var instance = new Puser.StageFailLock();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes each StageFailLock as a length-delimited field 1 entry. The element's bytes come from
    /// the StageFailLock Write overload inside a StartSubItem and EndSubItem pair.
    /// </summary>
    private static void Write(Puser.StageFailLockList obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.StageFailLockList)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.StageFailLockList)), (obj.GetType()));
        }
        var list = obj.list;
        if ((null) != list) {
            foreach (var item in list) {
                ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.String),writer);
                SubItemToken token = ProtoWriter.StartSubItem(item,writer);
                Write(item,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes a StageFailLockList. Each run of field 1 is read by the inner loop, one sub-item per
    /// element.
    /// </summary>
    private static Puser.StageFailLockList Read(Puser.StageFailLockList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.StageFailLockList();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    // An existing list is added to, and a new List is made only when list is null.
                    var items = obj.list;
                    if ((null) == items) {
                        items = (new global::System.Collections.Generic.List<Puser.StageFailLock>());
                    }
                    // Keeps reading entries while the next header is still field 1, and leaves any
                    // other header for the outer switch.
                    int listField = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // null is passed so every entry becomes a separate StageFailLock.
                        var item = Read((default(Puser.StageFailLock)),reader);
                        ProtoReader.EndSubItem(token,reader);
                        items.Add((item));
                    } while ((reader.TryReadFieldHeader(listField)));
                } while (false);
                continue;
            default: {
                    if (obj is null) {
                        var instance = new Puser.StageFailLockList();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // An empty message gives a non-null StageFailLockList.
        if (obj is null) {
            var instance = new Puser.StageFailLockList();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes each Stage as a length-delimited field 1 entry through the Stage Write overload. A
    /// null or empty list writes nothing for field 1.
    /// </summary>
    private static void Write(Puser.StageList obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.StageList)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.StageList)), (obj.GetType()));
        }
        var list = obj.list;
        if ((null) != list) {
            foreach (var item in list) {
                ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.String),writer);
                SubItemToken token = ProtoWriter.StartSubItem(item,writer);
                Write(item,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
    /// <summary>
    /// Decodes a StageList. Elements go through the Stage Read overload, and every field other than
    /// 1 is kept as extension data.
    /// </summary>
    private static Puser.StageList Read(Puser.StageList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj is null) {
                    var instance = new Puser.StageList();
                    ProtoReader.NoteObject(instance,reader);
                    obj = instance;
                }
                do {
                    // An existing list is added to, and a new List is made only when list is null.
                    var items = obj.list;
                    if ((null) == items) {
                        items = (new global::System.Collections.Generic.List<Puser.Stage>());
                    }
                    int listField = reader.FieldNumber;
                    do {
                        // The sub-item bounds each Stage to its own length prefix, so its Read
                        // loop ends at the element boundary.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var item = Read((default(Puser.Stage)),reader);
                        ProtoReader.EndSubItem(token,reader);
                        items.Add((item));
                    } while ((reader.TryReadFieldHeader(listField)));
                } while (false);
                continue;
            default: {
                    if (obj is null) {
                        var instance = new Puser.StageList();
                        ProtoReader.NoteObject(instance,reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                continue;
            }
        }
        // An empty message returns a new StageList.
        if (obj is null) {
            var instance = new Puser.StageList();
            ProtoReader.NoteObject(instance,reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Mixes integer and text fields. skip_cnt and reset_cnt are Variant fields 3 and 5, while
    /// skipped_at and reset_at are strings in fields 4 and 6. Output still follows field order 1 to
    /// 6.
    /// </summary>
    private static void Write(Puser.StageSkip obj, ProtoBuf.ProtoWriter writer) {
        if ((ReferenceEquals((obj.GetType()), (typeof(Puser.StageSkip)))) == false) {
            TypeModel.ThrowUnexpectedSubtype((typeof(Puser.StageSkip)), (obj.GetType()));
        }
        var value = obj.uid;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.stage_id;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        value = obj.skip_cnt;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // A separate string local is needed because value is typed long. value is reused
        // afterwards for reset_cnt.
        var value0 = obj.skipped_at;
        if (((null) != value0) && (value0 != "")) {
            ProtoWriter.WriteFieldHeader(4,(global::ProtoBuf.WireType.String),writer);
            ProtoWriter.WriteString((value0), writer);
        }
        // A reset_cnt of 0 is skipped like the other integers, and a value of 2 becomes header
        // byte 0x28 followed by 0x02.
        value = obj.reset_cnt;
        if (value != 0L) {
            ProtoWriter.WriteFieldHeader(5,(global::ProtoBuf.WireType.Variant),writer);
            ProtoWriter.WriteInt64((value), writer);
        }
        // reset_at follows the same null-or-empty rule as skipped_at, with header byte 0x32 for
        // field 6 and wire type 2.
        var value1 = obj.reset_at;
        if (((null) != value1) && (value1 != "")) {
            ProtoWriter.WriteFieldHeader(6,(global::ProtoBuf.WireType.String),writer);
            ProtoWriter.WriteString((value1), writer);
        }
        // Unknown fields held from an earlier Read come after field 6.
        ProtoWriter.AppendExtensionData(obj,writer);
        return;
    }
}
