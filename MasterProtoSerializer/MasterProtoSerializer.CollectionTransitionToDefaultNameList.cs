/*
 * Encodes and decodes several protobuf message types and their list wrappers as static Read and
 * Write overloads on a partial type model. Each list Write sends every element as a
 * length-delimited field 1 entry, wrapping the element's Write overload between StartSubItem and
 * EndSubItem. Each list Read does the reverse, calling the element's Read overload inside a
 * matching reader sub-item. The element writers here skip zero numbers and null or empty strings,
 * and the element readers leave a field as it was when it is absent, so default values survive a
 * round trip. Unknown field numbers are kept in the IExtensible extension data on read and written
 * back after the known fields on write.
 */
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using Quanonia;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel{

    /// <summary>
    /// Decodes a CollectionTransition by reading field headers until the reader returns zero, which
    /// marks the end of the current message or sub-item. When called with null, as the list reader
    /// does, the object is created on the first field and registered with NoteObject. A message
    /// with no fields still gets a fresh object from the tail of the method, so every path returns
    /// a non-null instance.
    /// </summary>
    private static Quanonia.CollectionTransition Read(Quanonia.CollectionTransition instance, ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            long number;
            // Field 1 is the id as a 64-bit integer. A repeated field 1 overwrites the earlier
            // value, so the last one read wins; the same holds for every scalar branch below.
            if(num == 1){
                if(instance == null){
                    CollectionTransition obj = new CollectionTransition();
                    // Registers the new object with the reader right after it is built, as each
                    // creation site in this file does.
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.id = number;
                continue;
            }
            if(num == 2){
                if(instance == null){
                    CollectionTransition obj = new CollectionTransition();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                string text = source.ReadString();
                // A null result leaves the previous name in place instead of clearing it, so
                // decoding into an existing instance keeps its value.
                if(text != null){
                    instance.name = text;
                }
                continue;
            }
            if(num == 3){
                if(instance == null){
                    CollectionTransition obj = new CollectionTransition();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.thumbnail_resource_id = number;
                continue;
            }
            if(num == 4){
                if(instance == null){
                    CollectionTransition obj = new CollectionTransition();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.effect_id = number;
                continue;
            }
            // is_default is read and stored as a long, not a bool, so any value on the wire, such
            // as 2, is kept exactly as read.
            if(num == 5){
                if(instance == null){
                    CollectionTransition obj = new CollectionTransition();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.is_default = number;
                continue;
            }
            // Any field number other than 1 to 5 reaches here. The instance is still created first
            // because the unknown bytes need an IExtensible target.
            if(instance == null){
                CollectionTransition obj = new CollectionTransition();
                ProtoReader.NoteObject((object)obj, source);
                instance = obj;
            }
            // Stores the unmatched field in the instance's extension data so the matching Write
            // can emit it again.
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        // Reached when the input had no fields at all, for example a zero-length element. The
        // caller then gets an object holding default values instead of null.
        if(instance == null){
            CollectionTransition obj = new CollectionTransition();
            ProtoReader.NoteObject((object)obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes the list wrapper as one field 1 entry per element, in list order. The exact type
    /// check rejects any subclass of CollectionTransitionList through ThrowUnexpectedSubtype, since
    /// this method knows only the base layout.
    /// </summary>
    private static void Write(CollectionTransitionList instance,ProtoWriter writer){
        if(instance.GetType() != typeof(CollectionTransitionList)){
            TypeModel.ThrowUnexpectedSubtype(typeof(CollectionTransitionList),instance.GetType());
        }
        List<CollectionTransition> list = instance.list;
        // A null list writes no field 1 entries, which reads back the same as an empty list.
        if(list != null){
            // The indexed loop emits one header per element, so three elements give three separate
            // field 1 entries; the repeated field is not packed.
            for(int i=0;i < list.Count;i++){
                CollectionTransition collectionTransition = list[i];
                // WireType.String marks a length-delimited payload. The sub-item token lets the
                // writer put the element's byte length in front of its fields once EndSubItem
                // runs.
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                SubItemToken token = ProtoWriter.StartSubItem(collectionTransition,writer);
                // Resolves to the CollectionTransition overload, which writes the element's own
                // fields inside the open sub-item.
                Write(collectionTransition,writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes unknown fields collected on read after the known ones, so they survive a decode
        // and re-encode.
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes the list wrapper. Field 1 entries are decoded as nested CollectionTransition
    /// messages, and any other field number goes to extension data.
    /// </summary>
    private static CollectionTransitionList Read(CollectionTransitionList instance,ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            if(num == 1){
                if(instance == null){
                    CollectionTransitionList obj = new CollectionTransitionList();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                // When the instance already holds a list, decoded elements are appended to it, so
                // reading into a filled instance adds to its items rather than replacing them.
                List<CollectionTransition> list = instance.list;
                if(list == null){
                    list = new List<CollectionTransition>();
                }
                // Keeps the current field number so the inner loop can take back-to-back entries
                // of the same field without going back through the outer dispatch.
                int fieldNumber = source.FieldNumber;
                do{
                    // StartSubItem reads the length prefix and limits the reader to that element.
                    // The element Read then sees a zero header at the element's end instead of
                    // running into the next entry.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the element reader build a fresh object for each entry,
                    // so no two list slots share an instance.
                    CollectionTransition collectionTransition = Read((CollectionTransition)null,source);
                    // Closes the element's limit, using the token from the StartSubItem call just
                    // above.
                    ProtoReader.EndSubItem(token,source);
                    list.Add(collectionTransition);
                }while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(instance == null){
                CollectionTransitionList obj = new CollectionTransitionList();
                ProtoReader.NoteObject((object)obj,source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        if(instance == null){
            CollectionTransitionList obj = new CollectionTransitionList();
            ProtoReader.NoteObject((object)obj,source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a Constant. Fields 1, 4 and 5 are varint longs and fields 2, 3 and 6 to 9 are
    /// strings. For example, priority 0 adds no bytes, while priority 7 adds a field 5 header
    /// followed by the varint 7.
    /// </summary>
    private static void Write(Quanonia.Constant instance,ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.Constant)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Constant),instance.GetType());
        }
        long number = instance.id;
        // Skipping zero matches the reader: an absent field 1 leaves id at whatever value the
        // object already holds.
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        string key = instance.key;
        // The empty then-branch means only non-empty strings are written. Both null and "" produce
        // no bytes and read back as the object's existing value.
        if(key == null || key == "") { } else {
            ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
            ProtoWriter.WriteString(key,writer);
        }
        string value = instance.value;
        if(value == null || value == "") { } else {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(value,writer);
        }
        number = instance.type;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        number = instance.priority;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        string openDate = instance.open_date;
        if(openDate == null || openDate == "") { } else {
            ProtoWriter.WriteFieldHeader(6,WireType.String,writer);
            ProtoWriter.WriteString(openDate,writer);
        }
        string closeDate = instance.close_date;
        if(closeDate == null || closeDate == "") { } else {
            ProtoWriter.WriteFieldHeader(7,WireType.String,writer);
            ProtoWriter.WriteString(closeDate,writer);
        }
        string openTime = instance.open_time;
        if(openTime == null || openTime == "") { } else {
            ProtoWriter.WriteFieldHeader(8,WireType.String,writer);
            ProtoWriter.WriteString(openTime,writer);
        }
        string closeTime = instance.close_time;
        if(closeTime == null || closeTime == "") { } else {
            ProtoWriter.WriteFieldHeader(9,WireType.String,writer);
            ProtoWriter.WriteString(closeTime,writer);
        }
        // Any extension data is appended last, after field 9.
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes a Constant using the same lazy-creation pattern. Each header is handled on its own,
    /// so fields may arrive in any order; for example, field 7 before field 2 fills the same
    /// members.
    /// </summary>
    private static Quanonia.Constant Read(Quanonia.Constant instance, ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            long number;
            if(num == 1){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.id = number;
                continue;
            }
            // Shared by all the string branches below. Each branch assigns the string only when
            // the reader returns non-null.
            string text;
            if(num == 2){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.key = text;
                }
                continue;
            }
            if(num == 3){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.value = text;
                }
                continue;
            }
            if(num == 4){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.type = number;
                continue;
            }
            if(num == 5){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.priority = number;
                continue;
            }
            if(num == 6){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.open_date = text;
                }
                continue;
            }
            if(num == 7){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.close_date = text;
                }
                continue;
            }
            if(num == 8){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.open_time = text;
                }
                continue;
            }
            if(num == 9){
                if(instance == null){
                    Quanonia.Constant obj = new Quanonia.Constant();
                    ProtoReader.NoteObject((object)obj, source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.close_time = text;
                }
                continue;
            }
            // Field numbers above 9, or otherwise unmatched, are kept as extension data and not
            // dropped.
            if(instance == null){
                Quanonia.Constant obj = new Quanonia.Constant();
                ProtoReader.NoteObject((object)obj, source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        // An empty Constant payload still yields an object here, with id, type and priority left
        // at the constructor's values.
        if(instance == null){
            Quanonia.Constant obj = new Quanonia.Constant();
            ProtoReader.NoteObject((object)obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ConstantList through the List enumerator. Unlike an index loop, the enumerator
    /// throws if the list is changed while it is being written.
    /// </summary>
    private static void Write(Quanonia.ConstantList instance,ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.ConstantList)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ConstantList),instance.GetType());
        }
        List<Quanonia.Constant> list = instance.list;
        if(list != null) {
            List<Quanonia.Constant>.Enumerator enumerator = list.GetEnumerator();
            while(enumerator.MoveNext()){
                Quanonia.Constant current = enumerator.Current;
                // Each Constant becomes its own length-delimited field 1 entry. An empty list
                // writes nothing except any extension data.
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                SubItemToken token = ProtoWriter.StartSubItem(current,writer);
                Write(current,writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes a ConstantList. It follows the CollectionTransitionList reader step for step,
    /// reading each entry through the Constant overload.
    /// </summary>
    private static Quanonia.ConstantList Read(Quanonia.ConstantList instance,ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            if(num == 1){
                if(instance == null){
                    Quanonia.ConstantList obj = new Quanonia.ConstantList();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                // A list already on the instance is extended, not cleared, before the entries are
                // added.
                List<Quanonia.Constant> list = instance.list;
                if(list == null){
                    list = new List<Quanonia.Constant>();
                }
                int fieldNumber = source.FieldNumber;
                // Runs at least once, because the outer loop has already read a field 1 header,
                // then repeats for each directly following field 1 header.
                do{
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Quanonia.Constant constant = Read((Quanonia.Constant)null,source);
                    ProtoReader.EndSubItem(token,source);
                    list.Add(constant);
                }while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(instance == null){
                Quanonia.ConstantList obj = new Quanonia.ConstantList();
                ProtoReader.NoteObject((object)obj,source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        if(instance == null){
            Quanonia.ConstantList obj = new Quanonia.ConstantList();
            ProtoReader.NoteObject((object)obj,source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ContinuationBonus as up to three varint longs in fields 1 to 3, skipping zeros.
    /// With id 0, seq_id 2 and reward_id 0, only the field 2 header and the value 2 are written.
    /// </summary>
    private static void Write(Quanonia.ContinuationBonus instance,ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.ContinuationBonus)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ContinuationBonus),instance.GetType());
        }
        long number = instance.id;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        number = instance.seq_id;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        number = instance.reward_id;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes a ContinuationBonus. Fields 1 to 3 are read as 64-bit integers, any other field
    /// number becomes extension data, and an empty input still returns a new object.
    /// </summary>
    private static Quanonia.ContinuationBonus Read(Quanonia.ContinuationBonus instance,ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            long number;
            if(num == 1){
                if(instance == null){
                    Quanonia.ContinuationBonus obj = new Quanonia.ContinuationBonus();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.id = number;
                continue;
            }
            if(num == 2){
                if(instance == null){
                    Quanonia.ContinuationBonus obj = new Quanonia.ContinuationBonus();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.seq_id = number;
                continue;
            }
            if(num == 3){
                if(instance == null){
                    Quanonia.ContinuationBonus obj = new Quanonia.ContinuationBonus();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.reward_id = number;
                continue;
            }
            if(instance == null){
                Quanonia.ContinuationBonus obj = new Quanonia.ContinuationBonus();
                ProtoReader.NoteObject((object)obj,source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        if(instance == null){
            Quanonia.ContinuationBonus obj = new Quanonia.ContinuationBonus();
            ProtoReader.NoteObject((object)obj,source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ContinuationBonusList with one length-delimited field 1 entry per element. A
    /// subclass instance is rejected before anything is written.
    /// </summary>
    private static void Write(Quanonia.ContinuationBonusList instance,ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.ContinuationBonusList)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.ContinuationBonusList),instance.GetType());
        }
        List<Quanonia.ContinuationBonus> list = instance.list;
        if(list != null) {
            List<Quanonia.ContinuationBonus>.Enumerator enumerator = list.GetEnumerator();
            while(enumerator.MoveNext()){
                Quanonia.ContinuationBonus current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                SubItemToken token = ProtoWriter.StartSubItem(current,writer);
                Write(current,writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes a ContinuationBonusList, collecting each run of field 1 entries through the
    /// ContinuationBonus reader.
    /// </summary>
    private static Quanonia.ContinuationBonusList Read(Quanonia.ContinuationBonusList instance,ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            if(num == 1){
                if(instance == null){
                    Quanonia.ContinuationBonusList obj = new Quanonia.ContinuationBonusList();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                List<Quanonia.ContinuationBonus> list = instance.list;
                if(list == null){
                    list = new List<Quanonia.ContinuationBonus>();
                }
                int fieldNumber = source.FieldNumber;
                do{
                    // The sub-item limit keeps each element's fields apart, so one bonus's field 1
                    // cannot be mistaken for the next list entry.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Quanonia.ContinuationBonus obj = Read((Quanonia.ContinuationBonus)null,source);
                    ProtoReader.EndSubItem(token,source);
                    list.Add(obj);
                }while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(instance == null){
                Quanonia.ContinuationBonusList obj = new Quanonia.ContinuationBonusList();
                ProtoReader.NoteObject((object)obj,source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        if(instance == null){
            Quanonia.ContinuationBonusList obj = new Quanonia.ContinuationBonusList();
            ProtoReader.NoteObject((object)obj,source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a Costume: numeric id and sort in fields 1 and 2, string costume_id and name in
    /// fields 3 and 4, with zero or empty values left out. costume_id is a separate string from the
    /// numeric id, so both can appear in one message.
    /// </summary>
    private static void Write(Quanonia.Costume instance,ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.Costume)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Costume),instance.GetType());
        }
        long number = instance.id;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        number = instance.sort;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            ProtoWriter.WriteInt64(number,writer);
        }
        string costumeId = instance.costume_id;
        if(costumeId == null || costumeId == "") { } else {
            ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
            ProtoWriter.WriteString(costumeId,writer);
        }
        string name = instance.name;
        if(name == null || name == "") { } else {
            ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
            ProtoWriter.WriteString(name,writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes a Costume. Numeric and string fields are handled by separate branches but share the
    /// same lazy creation and the null-string rule.
    /// </summary>
    private static Quanonia.Costume Read(Quanonia.Costume instance,ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            long number;
            if(num == 1){
                if(instance == null){
                    Quanonia.Costume obj = new Quanonia.Costume();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.id = number;
                continue;
            }
            if(num == 2){
                if(instance == null){
                    Quanonia.Costume obj = new Quanonia.Costume();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                number = source.ReadInt64();
                instance.sort = number;
                continue;
            }
            // Declared after the numeric branches and shared by the two string branches that
            // follow.
            string text;
            if(num == 3){
                if(instance == null){
                    Quanonia.Costume obj = new Quanonia.Costume();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.costume_id = text;
                }
                continue;
            }
            if(num == 4){
                if(instance == null){
                    Quanonia.Costume obj = new Quanonia.Costume();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                text = source.ReadString();
                if(text != null){
                    instance.name = text;
                }
                continue;
            }
            if(instance == null){
                Quanonia.Costume obj = new Quanonia.Costume();
                ProtoReader.NoteObject((object)obj,source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        if(instance == null){
            Quanonia.Costume obj = new Quanonia.Costume();
            ProtoReader.NoteObject((object)obj,source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a CostumeList, writing each Costume through its own Write overload inside a
    /// length-delimited field 1 sub-item.
    /// </summary>
    private static void Write(Quanonia.CostumeList instance,ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.CostumeList)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CostumeList),instance.GetType());
        }
        List< Quanonia.Costume> list = instance.list;
        if(list != null) {
            List< Quanonia.Costume>.Enumerator enumerator = list.GetEnumerator();
            while(enumerator.MoveNext()){
                Quanonia.Costume current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                SubItemToken token = ProtoWriter.StartSubItem(current,writer);
                Write(current,writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }

    /// <summary>
    /// Decodes a CostumeList. Consecutive field 1 entries are read in the inner loop, and other
    /// fields are stored as extension data.
    /// </summary>
    private static Quanonia.CostumeList Read(Quanonia.CostumeList instance,ProtoReader source){
        int num;
        while((num = source.ReadFieldHeader()) > 0){
            if(num == 1){
                if(instance == null){
                    Quanonia.CostumeList obj = new Quanonia.CostumeList();
                    ProtoReader.NoteObject((object)obj,source);
                    instance = obj;
                }
                List<Quanonia.Costume> list = instance.list;
                if(list == null){
                    list = new List<Quanonia.Costume>();
                }
                int fieldNumber = source.FieldNumber;
                do{
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Quanonia.Costume costume = Read((Quanonia.Costume)null,source);
                    ProtoReader.EndSubItem(token,source);
                    list.Add(costume);
                }while(source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(instance == null){
                Quanonia.CostumeList obj = new Quanonia.CostumeList();
                ProtoReader.NoteObject((object)obj,source);
                instance = obj;
            }
            source.AppendExtensionData((IExtensible)instance);
            continue;
        }
        if(instance == null){
            Quanonia.CostumeList obj = new Quanonia.CostumeList();
            ProtoReader.NoteObject((object)obj,source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a DefaultName: id in field 1 when nonzero and name in field 2 when non-empty. A
    /// DefaultName with id 0 and name "" encodes to zero bytes, which still reads back as an
    /// object.
    /// </summary>
    private static void Write(Quanonia.DefaultName instance, ProtoWriter writer){
        if(instance.GetType() != typeof(Quanonia.DefaultName)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.DefaultName),instance.GetType());
        }
        long number = instance.id;
        if(number != 0L){
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(number, writer);
        }
        string name = instance.name;
        if(name == null || name == "") { } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // The call compiles without a cast, so DefaultName converts implicitly to IExtensible.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a DefaultName. Field 1 is the id, field 2 is the name, and other fields go to
    /// extension data.
    /// </summary>
    private static Quanonia.DefaultName Read(Quanonia.DefaultName instance, ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            if (num == 1){
                if (instance == null){
                    Quanonia.DefaultName obj = new Quanonia.DefaultName();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                long number = source.ReadInt64();
                instance.id = number;
                continue;
            }
            if (num == 2){
                if (instance == null){
                    Quanonia.DefaultName obj = new Quanonia.DefaultName();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                string text = source.ReadString();
                if (text != null){
                    instance.name = text;
                }
                continue;
            }
            if (instance == null){
                Quanonia.DefaultName obj = new Quanonia.DefaultName();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // This branch has no continue, unlike the other readers, but it is the last statement
            // in the loop body, so control returns to the next header the same way.
            source.AppendExtensionData(instance);
        }
        if (instance == null){
            Quanonia.DefaultName obj = new Quanonia.DefaultName();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a DefaultNameList, each element as a length-delimited field 1 entry. An empty or
    /// null list emits only extension data.
    /// </summary>
    private static void Write(Quanonia.DefaultNameList instance, ProtoWriter writer){
        if (instance.GetType() != typeof(Quanonia.DefaultNameList)){
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.DefaultNameList), instance.GetType());
        }
        List<Quanonia.DefaultName> list = instance.list;
        if (list != null) {
            List<Quanonia.DefaultName>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()){
                Quanonia.DefaultName current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a DefaultNameList into the given instance, or into a new one created on the first
    /// field or at the end when the input is empty.
    /// </summary>
    private static Quanonia.DefaultNameList Read(Quanonia.DefaultNameList instance, ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            if (num == 1){
                if (instance == null){
                    Quanonia.DefaultNameList obj = new Quanonia.DefaultNameList();
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                List<Quanonia.DefaultName> list = instance.list;
                if (list == null){
                    list = new List<Quanonia.DefaultName>();
                }
                // Lets the inner loop stay on field 1. For example, entries A, B, then field 5,
                // then C are read as A and B here, field 5 as extension data, and C on a second
                // pass.
                int fieldNumber = source.FieldNumber;
                do{
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Quanonia.DefaultName defaultName = Read((Quanonia.DefaultName)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(defaultName);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (instance == null){
                Quanonia.DefaultNameList obj = new Quanonia.DefaultNameList();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // Stores any non-list field on the wrapper itself, not on the elements.
            source.AppendExtensionData(instance);
        }
        if (instance == null){
            Quanonia.DefaultNameList obj = new Quanonia.DefaultNameList();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
}
