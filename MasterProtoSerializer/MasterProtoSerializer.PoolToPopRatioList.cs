/*
 * Serializes and deserializes the Pool, PoolList, PopRatio and PopRatioList messages in protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter. The list readers and writers
 * frame each element as a length-prefixed sub-message under field 1 and pass it to the element
 * overload of Read or Write, so control goes from the list method into the element method and back
 * for every item. Readers loop over field headers until the reader reports 0, create their target
 * lazily on the first field (or at the end if none arrived), and keep unknown fields as extension
 * data. Writers emit known fields first and then replay that extension data. The only state shared
 * between calls is the reader or writer passed in, whose sub-item tokens must be started and ended
 * in matched pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes one Pool message from the reader's current position and returns it, merging into obj
    /// when a non-null instance is passed. Fields 1 to 3 are varints stored as long, and fields 4
    /// and 5 are strings. Any other field number goes to extension data. A field absent from the
    /// input leaves the existing value untouched, so passing an existing obj updates only the
    /// fields present in the stream. The result is never null, even when the message body is empty.
    /// </summary>
    private static Quanonia.Pool Read(Quanonia.Pool obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or
        // sub-message ends, so the loop stops at the boundary set by the caller's StartSubItem
        // instead of consuming the parent's fields. The header's wire type stays in the reader and
        // is what the following Read call decodes against.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created on the first field seen rather than up front, so a
                    // caller-supplied obj is reused and only a null obj gets a fresh Pool. The
                    // same guard repeats in every case because any field may arrive first.
                    if (obj == null)
                    {
                        Quanonia.Pool new_obj = new Quanonia.Pool();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read, which protobuf-net uses for reference tracking; keep it
                        // directly after construction and before the field value is decoded.
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    // If field 1 occurs more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins, as protobuf specifies for a
                    // scalar field.
                    long val = source.ReadInt64();
                    obj.id = val;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Quanonia.Pool new_obj = new Quanonia.Pool();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.pool_id = val;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Quanonia.Pool new_obj = new Quanonia.Pool();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.card_id = val;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Quanonia.Pool new_obj = new Quanonia.Pool();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    // ReadString decodes a length-delimited UTF-8 value.
                    string text = source.ReadString();
                    // Only a non-null string replaces open_date; otherwise the current value is
                    // kept.
                    if (text != null) obj.open_date = text;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        Quanonia.Pool new_obj = new Quanonia.Pool();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    string text = source.ReadString();
                    if (text != null) obj.close_date = text;
                    continue;
                }
                default:
                    // Unrecognized field numbers still force the object into existence, because
                    // the unknown data has to be stored on an instance.
                    if (obj == null)
                    {
                        Quanonia.Pool new_obj = new Quanonia.Pool();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    // AppendExtensionData reads the unknown field's payload and keeps it with obj,
                    // so a Read followed by Write carries fields this switch does not list instead
                    // of dropping them.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-message.
        // The method still returns a new, registered Pool rather than null, so list readers can
        // add the result directly.
        if (obj == null)
        {
            Quanonia.Pool new_obj = new Quanonia.Pool();
            ProtoBuf.ProtoReader.NoteObject(new_obj, source);
            obj = new_obj;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes every element of obj.list as repeated field 1, each as a length-delimited
    /// sub-message produced by the Pool overload of Write, followed by any retained unknown fields.
    /// A null list and an empty list both produce no field 1 entries, so a reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(Quanonia.PoolList obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so a subclass of PoolList is rejected through
        // ThrowUnexpectedSubtype rather than written with only the base fields.
        if ((object)obj.GetType() != typeof(Quanonia.PoolList))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.PoolList), obj.GetType());
        }
        List<Quanonia.Pool> list = obj.list;
        if (list != null)
        {
            // Elements are written in list order and the reader appends them in the order read, so
            // the order survives a round trip.
            foreach (Quanonia.Pool item in list)
            {
                // Field 1 with wire type String (length-delimited) encodes as the single tag byte
                // 0x0A, that is (1 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem begins a length-prefixed block for item; the returned token must be
                // handed to the matching EndSubItem, which completes the length prefix once the
                // nested Write has finished. Nested tokens have to be closed in the reverse order
                // of opening.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the Pool overload of Write here, which emits the
                // element's own fields inside the open sub-item.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // Extension data kept from an earlier Read is appended after the known fields; protobuf
        // readers accept fields in any order, so placing it last does not change how the message
        // decodes.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance:  obj, writer:  writer);
    }
    
    /// <summary>
    /// Decodes a PoolList by collecting every field 1 sub-message through the Pool overload of
    /// Read, keeping other field numbers as extension data. Like the element reader, it returns a
    /// new registered PoolList when the input holds no fields at all.
    /// </summary>
    private static Quanonia.PoolList Read(Quanonia.PoolList obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Repeated field 1 may arrive in several separate runs interleaved with other fields;
            // each run re-enters this branch.
            if (num == 1)
            {
                if (obj == null)
                {
                    Quanonia.PoolList new_obj = new Quanonia.PoolList();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                    obj = new_obj;
                }
                // When obj already holds a list, new items are appended after its existing
                // elements rather than replacing them.
                List<Quanonia.Pool> list = obj.list;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Quanonia.Pool>();
                }
                
                // FieldNumber is the number of the header just read, 1 here; it is captured so the
                // loop below continues only while the next header carries the same number.
                int fieldNumber = source.FieldNumber;
                // Reads one element per pass. TryReadFieldHeader consumes the next header only
                // when it matches fieldNumber, so a run of consecutive elements is read in this
                // tight loop and any other header is left for the outer loop. For a stream of
                // field 1, field 1, field 2, this loop reads two items and returns with field 2
                // still pending.
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, which is what makes the nested ReadFieldHeader return 0 at the end of
                    // the element; EndSubItem restores the outer limit with the token.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes each element a fresh Pool instead of merging successive
                    // elements into one object.
                    Quanonia.Pool item = Read((Quanonia.Pool)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // An element with no fields still adds a Pool, because the element reader does
                    // not return null.
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                
                // Back in the outer loop, ReadFieldHeader picks up whatever header
                // TryReadFieldHeader left unconsumed.
                continue;
            }
            
            // Any field other than 1 lands here, still creating the object first so the unknown
            // data has an instance to be kept on.
            if (obj == null)
            {
                Quanonia.PoolList new_obj = new Quanonia.PoolList();
                ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                obj = new_obj;
            }
            
            source.AppendExtensionData(instance:  obj);
        }
        
        // Empty input, such as a zero-length PoolList sub-message, yields a new registered
        // PoolList instead of null.
        if (obj == null)
        {
            Quanonia.PoolList new_obj = new Quanonia.PoolList();
            ProtoBuf.ProtoReader.NoteObject(new_obj, source);
            obj = new_obj;
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes the 39 long members of a PopRatio as varint fields 1 to 39 in ascending order, then
    /// retained unknown fields. Each member is written only when non-zero, so zeros take no bytes
    /// and a PopRatio with every member zero and no extension data encodes as an empty message.
    /// </summary>
    private static void Write(Quanonia.PopRatio obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison: a subclass of PopRatio is rejected through ThrowUnexpectedSubtype
        // rather than written as its base.
        if ((object)obj.GetType() != typeof(Quanonia.PopRatio))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.PopRatio), obj.GetType());
        }
        
        long id = obj.id;
        // Zero is treated as the default and omitted. The reader then leaves that member at
        // whatever value the receiving instance already has, so a written zero reads back as zero
        // only when the target starts at zero.
        if (id != 0L)
        {
            // Field 1 with wire type Variant encodes as the tag byte 0x08, that is (1 << 3) | 0;
            // field numbers up to 15 fit in one tag byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 uses plain varint encoding, so small positives are short, for example 300
            // takes the two bytes 0xAC 0x02, while any negative value takes ten bytes because its
            // sign bits are encoded in full.
            ProtoBuf.ProtoWriter.WriteInt64(value:  id, writer:  writer);
        }
        
        long red = obj.red;
        if (red != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  red, writer:  writer);
        }
        
        long green = obj.green;
        if (green != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  green, writer:  writer);
        }
        
        long blue = obj.blue;
        if (blue != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  blue, writer:  writer);
        }
        
        long yellow = obj.yellow;
        if (yellow != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  yellow, writer:  writer);
        }
        
        long purple = obj.purple;
        if (purple != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  purple, writer:  writer);
        }
        
        long obstacle = obj.obstacle;
        if (obstacle != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  obstacle, writer:  writer);
        }
        
        long cold = obj.cold;
        if (cold != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  cold, writer:  writer);
        }
        
        long block = obj.block;
        if (block != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  block, writer:  writer);
        }
        
        long ameba = obj.ameba;
        if (ameba != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  ameba, writer:  writer);
        }
        
        long chest = obj.chest;
        if (chest != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  chest, writer:  writer);
        }
        
        long countdown = obj.countdown;
        if (countdown != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  countdown, writer:  writer);
        }
        
        long trap = obj.trap;
        if (trap != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  trap, writer:  writer);
        }
        
        long barrier = obj.barrier;
        if (barrier != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  barrier, writer:  writer);
        }
        
        long normal = obj.normal;
        if (normal != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  normal, writer:  writer);
        }
        
        long normal_level1 = obj.normal_level1;
        if (normal_level1 != 0L)
        {
            // From field 16 on the tag needs two bytes: (16 << 3) | 0 is 128, which varint-encodes
            // as 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  normal_level1, writer:  writer);
        }
        
        long normal_level2 = obj.normal_level2;
        if (normal_level2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  normal_level2, writer:  writer);
        }
        
        long normal_level3 = obj.normal_level3;
        if (normal_level3 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  normal_level3, writer:  writer);
        }
        
        long universal_ball = obj.universal_ball;
        if (universal_ball != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  universal_ball, writer:  writer);
        }
        
        long special_param = obj.special_param;
        if (special_param != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  special_param, writer:  writer);
        }
        
        long obstacle_life_min = obj.obstacle_life_min;
        if (obstacle_life_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  obstacle_life_min, writer:  writer);
        }
        
        long obstacle_life_max = obj.obstacle_life_max;
        if (obstacle_life_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  obstacle_life_max, writer:  writer);
        }
        
        long cold_life_min = obj.cold_life_min;
        if (cold_life_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  cold_life_min, writer:  writer);
        }
        
        long cold_life_max = obj.cold_life_max;
        if (cold_life_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  cold_life_max, writer:  writer);
        }
        
        long block_life_min = obj.block_life_min;
        if (block_life_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  block_life_min, writer:  writer);
        }
        
        long block_life_max = obj.block_life_max;
        if (block_life_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  block_life_max, writer:  writer);
        }
        
        long countdown_life_min = obj.countdown_life_min;
        if (countdown_life_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  countdown_life_min, writer:  writer);
        }
        
        long countdown_life_max = obj.countdown_life_max;
        if (countdown_life_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  countdown_life_max, writer:  writer);
        }
        
        long trap_life_min = obj.trap_life_min;
        if (trap_life_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  trap_life_min, writer:  writer);
        }
        
        long trap_life_max = obj.trap_life_max;
        if (trap_life_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  trap_life_max, writer:  writer);
        }
        
        long trap_param_min = obj.trap_param_min;
        if (trap_param_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  trap_param_min, writer:  writer);
        }
        
        long trap_param_max = obj.trap_param_max;
        if (trap_param_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  trap_param_max, writer:  writer);
        }
        
        long barrier_life_min = obj.barrier_life_min;
        if (barrier_life_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  barrier_life_min, writer:  writer);
        }
        
        long barrier_life_max = obj.barrier_life_max;
        if (barrier_life_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  barrier_life_max, writer:  writer);
        }
        
        long special_param_min = obj.special_param_min;
        if (special_param_min != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  special_param_min, writer:  writer);
        }
        
        long special_param_max = obj.special_param_max;
        if (special_param_max != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  special_param_max, writer:  writer);
        }
        
        long event_small = obj.event_small;
        if (event_small != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  event_small, writer:  writer);
        }
        
        long event_medium = obj.event_medium;
        if (event_medium != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  event_medium, writer:  writer);
        }
        
        long event_large = obj.event_large;
        if (event_large != 0L)
        {
            // Field 39, the highest number written here, has tag (39 << 3) | 0 = 312, encoded as
            // 0xB8 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value:  event_large, writer:  writer);
        }
        
        // Extension data follows all 39 known fields, so anything a previous Read could not map is
        // emitted again unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance:  obj, writer:  writer);
    }
    
    /// <summary>
    /// Decodes one PopRatio message, mapping field numbers 1 to 39 onto the same members that the
    /// PopRatio Write emits for them and keeping any other number as extension data. Reading into
    /// an existing obj overwrites only the fields present in the stream; fields that were zero when
    /// written are absent and keep their current value. It returns a non-null instance on every
    /// path.
    /// </summary>
    private static Quanonia.PopRatio Read(Quanonia.PopRatio obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Fields may arrive in any order and any number may repeat; each case only assigns, so the
        // last occurrence of a number wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Case numbers must stay in step with the field numbers used by the PopRatio Write;
            // renumbering one side alone would load values into the wrong members without any
            // error.
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    // ReadInt64 decodes according to the wire type of the header just read; the
                    // value is stored as is, with no range check, so negative or very large values
                    // pass straight through.
                    long val = source.ReadInt64();
                    obj.id = val;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.red = val;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.green = val;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.blue = val;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.yellow = val;
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.purple = val;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.obstacle = val;
                    continue;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.cold = val;
                    continue;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.block = val;
                    continue;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.ameba = val;
                    continue;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.chest = val;
                    continue;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.countdown = val;
                    continue;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.trap = val;
                    continue;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.barrier = val;
                    continue;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.normal = val;
                    continue;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    // Field 16 is the first whose tag takes two bytes on the wire; decoding is
                    // otherwise identical to the lower numbers.
                    obj.normal_level1 = val;
                    continue;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.normal_level2 = val;
                    continue;
                }
                case 18:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.normal_level3 = val;
                    continue;
                }
                case 19:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.universal_ball = val;
                    continue;
                }
                case 20:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.special_param = val;
                    continue;
                }
                case 21:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.obstacle_life_min = val;
                    continue;
                }
                case 22:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.obstacle_life_max = val;
                    continue;
                }
                case 23:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.cold_life_min = val;
                    continue;
                }
                case 24:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.cold_life_max = val;
                    continue;
                }
                case 25:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.block_life_min = val;
                    continue;
                }
                case 26:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.block_life_max = val;
                    continue;
                }
                case 27:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.countdown_life_min = val;
                    continue;
                }
                case 28:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.countdown_life_max = val;
                    continue;
                }
                case 29:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.trap_life_min = val;
                    continue;
                }
                case 30:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.trap_life_max = val;
                    continue;
                }
                case 31:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.trap_param_min = val;
                    continue;
                }
                case 32:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.trap_param_max = val;
                    continue;
                }
                case 33:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.barrier_life_min = val;
                    continue;
                }
                case 34:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.barrier_life_max = val;
                    continue;
                }
                case 35:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.special_param_min = val;
                    continue;
                }
                case 36:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.special_param_max = val;
                    continue;
                }
                case 37:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.event_small = val;
                    continue;
                }
                case 38:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    obj.event_medium = val;
                    continue;
                }
                case 39:
                {
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    long val = source.ReadInt64();
                    // Field 39 is the last known number; anything higher falls to the default
                    // branch.
                    obj.event_large = val;
                    continue;
                }
                default:
                    // Numbers outside 1 to 39 still create the object so the unknown data has
                    // somewhere to be kept.
                    if (obj == null)
                    {
                        Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
                        ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                        obj = new_obj;
                    }
                    // Storing the unknown field as extension data lets a Read followed by Write
                    // carry fields this switch does not list.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields at all, which is what a PopRatio with every member zero and no extension
        // data encodes to, a new registered PopRatio is returned.
        if (obj == null)
        {
            Quanonia.PopRatio new_obj = new Quanonia.PopRatio();
            ProtoBuf.ProtoReader.NoteObject(new_obj, source);
            obj = new_obj;
        }
        return obj;
    }
    
    /// <summary>
    /// Uses the same framing as the PoolList writer: each PopRatio becomes a length-delimited field
    /// 1 sub-message written through the PopRatio overload of Write, and extension data is appended
    /// last.
    /// </summary>
    private static void Write(Quanonia.PopRatioList obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison, so a PopRatioList subclass is rejected rather than written as its
        // base.
        if ((object)obj.GetType() != typeof(Quanonia.PopRatioList))
        {
            ThrowUnexpectedSubtype(typeof(Quanonia.PopRatioList), obj.GetType());
        }
        List<Quanonia.PopRatio> list = obj.list;
        if (list != null)
        {
            // An element that encodes to no bytes, such as one with every member zero, still
            // produces a field 1 entry with length 0, so the reader adds a PopRatio for it and the
            // element count survives the round trip.
            foreach (Quanonia.PopRatio item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData(instance:  obj, writer:  writer);
    }
    
    /// <summary>
    /// Decodes a PopRatioList by reading each field 1 sub-message with the PopRatio overload of
    /// Read and keeping other field numbers as extension data. It returns a new registered
    /// PopRatioList when the input is empty.
    /// </summary>
    private static Quanonia.PopRatioList Read(Quanonia.PopRatioList obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Quanonia.PopRatioList new_obj = new Quanonia.PopRatioList();
                    ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                    obj = new_obj;
                }
                // When obj already holds a list, items read here go after its existing elements.
                List<Quanonia.PopRatio> list = obj.list;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Quanonia.PopRatio>();
                }
                
                // Captures the current field number so the loop continues only over consecutive
                // field 1 headers.
                int fieldNumber = source.FieldNumber;
                // Each pass reads one PopRatio; a non-matching header is left unconsumed for the
                // outer loop, so interleaved fields are still handled.
                do
                {
                    // The sub-item limit makes the nested Read stop at the element's end; the
                    // token must be passed back to EndSubItem to restore the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null target gives every element its own PopRatio rather than merging them
                    // into one.
                    Quanonia.PopRatio item = Read((Quanonia.PopRatio)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                
                // The outer ReadFieldHeader now reads whichever header ended the run.
                continue;
            }
            
            // Field numbers other than 1 are kept as extension data on the list object, created
            // first if needed.
            if (obj == null)
            {
                Quanonia.PopRatioList new_obj = new Quanonia.PopRatioList();
                ProtoBuf.ProtoReader.NoteObject(new_obj, source);
                obj = new_obj;
            }
            
            source.AppendExtensionData(instance:  obj);
        }
        
        // No fields read means a new registered PopRatioList is returned instead of null.
        if (obj == null)
        {
            Quanonia.PopRatioList new_obj = new Quanonia.PopRatioList();
            ProtoBuf.ProtoReader.NoteObject(new_obj, source);
            obj = new_obj;
        }
        return obj;
    }

}
