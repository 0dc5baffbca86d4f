/*
 * Converts seven record types in the Quanonia namespace to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader, as one part of the partial ProtoSerializer
 * type model. Each type has a Write and a Read that share the same field-number table. Write emits
 * fields in ascending number order, skips any long equal to zero and any null or empty string,
 * then appends stored unknown fields. Read loops over field headers, switches on the number,
 * assigns each value, and creates the instance lazily so that it never returns null. Unknown field
 * numbers are kept by Read through AppendExtensionData and emitted again by Write, so data passing
 * through this code keeps fields it does not model.
 */
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a SynthesisRecipe as fields 1 to 7 (longs, varint) and 8 to 9 (strings,
    /// length-delimited). obj must be non-null, because obj.GetType() on a null reference throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::Quanonia.SynthesisRecipe obj, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType returns the runtime type, so an instance of any class derived from
        // SynthesisRecipe fails this exact comparison and goes to ThrowUnexpectedSubtype instead
        // of being written with only the base fields.
        if (obj.GetType() != typeof(global::Quanonia.SynthesisRecipe))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.SynthesisRecipe), obj.GetType());
        }
        { 
            // .id
            long val = obj.id;
            // A zero value writes nothing at all, neither header nor payload. A reader of the
            // bytes then sees the field as absent, and Read leaves the member at whatever value
            // the instance already holds.
            if (val != default(long))
            {
                // The header packs the field number and wire type as (field << 3) | type, so field
                // 1 with Variant (0) is the single byte 8, followed by the varint of id. For
                // example, id = 5 encodes as the two bytes 8, 5.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 uses a plain varint, not zigzag, so a negative value is sign-extended
                // to 64 bits and always takes ten bytes on the wire. Switching to a signed
                // encoding would change the bytes and break readers that expect this one.
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .group_id
            long val = obj.group_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .type
            long val = obj.type;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .target_id
            long val = obj.target_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .count
            long val = obj.count;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .leaf
            long val = obj.leaf;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .general_item_id
            long val = obj.general_item_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {  // .open_date
            global::System.String val = obj.open_date;
            // Both null and the empty string are skipped, so after a round trip through Read both
            // come back as the value the instance already held (null for a fresh object, if the
            // class does not initialize it). The two cases cannot be told apart from the bytes.
            if (val != default(global::System.String) && val != "")
            {
                // String wire type is 2, so field 8's header byte is (8 << 3) | 2 = 66.
                // WriteString then emits a varint byte length followed by the UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {  // .close_date
            global::System.String val = obj.close_date;
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        // Runs after all known fields, so any preserved unknown fields follow field 9 in the
        // output. Protobuf readers accept fields in any order, so this placement does not affect
        // decoding.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj, or a new SynthesisRecipe if obj is null, from the fields of one message. Field
    /// numbers and types must match the Write above: field 3 is type and 4 is target_id here,
    /// unlike the table of SynthesisRecipeMaterial.
    /// </summary>
    private static global::Quanonia.SynthesisRecipe Read(global::Quanonia.SynthesisRecipe obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, or 0 once the current message or stream
        // ends, so the loop consumes exactly one message. Each case must read exactly one value,
        // or the reader would lose its place in the stream.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives. NoteObject
                    // registers the new instance with the reader straight after construction,
                    // before any of its fields are filled.
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .id
                    {
                        // Assignment with no merging means that if field 1 appears twice in the
                        // stream, the later value wins.
                        obj.id = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .group_id
                    {
                        obj.group_id = source.ReadInt64();
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .type
                    {
                        obj.type = source.ReadInt64();
                    }
                    break;
                case 4:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .target_id
                    {
                        obj.target_id = source.ReadInt64();
                    }
                    break;
                case 5:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .count
                    {
                        obj.count = source.ReadInt64();
                    }
                    break;
                case 6:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .leaf
                    {
                        obj.leaf = source.ReadInt64();
                    }
                    break;
                case 7:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .general_item_id
                    {
                        obj.general_item_id = source.ReadInt64();
                    }
                    break;
                case 8:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .open_date
                    {
                        string val = source.ReadString();
                        // The null check keeps an existing open_date if ReadString returns null.
                        // An empty string that is present on the wire is still assigned.
                        if (val != null)
                        {
                            obj.open_date = val;
                        }
                    }
                    break;
                case 9:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .close_date
                    {
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.close_date = val;
                        }
                    }
                    break;
                default:
                    // Any field number other than 1 to 9 is stored in the object's extension data
                    // instead of being discarded, and the Write above emits it again. This is why
                    // a recipe keeps fields added by a newer writer.
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers a message with no fields at all, such as one whose every value was zero or empty
        // when written. A fresh default instance is returned, so callers never receive null from
        // Read.
        if (obj == null) { obj = new global::Quanonia.SynthesisRecipe(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a SynthesisRecipeMaterial as five varint longs, numbered 1 to 5. Here field 2 is
    /// synthesis_recipe_id, which presumably links a material row to a recipe's id, while type,
    /// target_id and count share numbers 3 to 5 with the recipe.
    /// </summary>
    private static void Write(global::Quanonia.SynthesisRecipeMaterial obj, global::ProtoBuf.ProtoWriter dest)
    {
        // A derived instance does not match typeof(SynthesisRecipeMaterial) exactly, so it is
        // passed to ThrowUnexpectedSubtype rather than encoded.
        if (obj.GetType() != typeof(global::Quanonia.SynthesisRecipeMaterial))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.SynthesisRecipeMaterial), obj.GetType());
        }
        { 
            // .id
            long val = obj.id;
            // Skipping zero saves space. For example, a material with id 0 and count 3 writes only
            // field 5, as header byte 40 then 3, apart from any nonzero middle fields.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .synthesis_recipe_id
            long val = obj.synthesis_recipe_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .type
            long val = obj.type;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .target_id
            long val = obj.target_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .count
            long val = obj.count;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }

        // When every field is zero and there is no extension data, the message body is empty, and
        // Read turns it back into a default instance.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads SynthesisRecipeMaterial fields 1 to 5, each as a signed 64-bit varint. A value written
    /// by WriteInt64 decodes back to the same long, including negatives.
    /// </summary>
    private static global::Quanonia.SynthesisRecipeMaterial Read(global::Quanonia.SynthesisRecipeMaterial obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop ends at the first header that is not positive, which ReadFieldHeader returns at
        // the end of this message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // When the caller passes an existing instance, it is updated in place and
                    // fields missing from the stream keep their previous values, because no member
                    // is reset first.
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .id
                    {
                        obj.id = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .synthesis_recipe_id
                    {
                        // If several synthesis_recipe_id fields appear, only the last one read is
                        // kept.
                        obj.synthesis_recipe_id = source.ReadInt64();
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .type
                    {
                        obj.type = source.ReadInt64();
                    }
                    break;
                case 4:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .target_id
                    {
                        obj.target_id = source.ReadInt64();
                    }
                    break;
                case 5:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .count
                    {
                        obj.count = source.ReadInt64();
                    }
                    break;
                default:
                    if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unknown numbers, including any above 5, are stored with the object so that a
                    // later Write can emit them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Guarantees a non-null result even for an empty message. NoteObject is called here too,
        // so every created instance is registered, whichever path created it.
        if (obj == null) { obj = new global::Quanonia.SynthesisRecipeMaterial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a Tutorial as one varint long (step, field 1) and two strings (title and scene,
    /// fields 2 and 3), in that order.
    /// </summary>
    private static void Write(global::Quanonia.Tutorial obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check happens before any output, so a rejected derived instance leaves
        // nothing partly written.
        if (obj.GetType() != typeof(global::Quanonia.Tutorial))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.Tutorial), obj.GetType());
        }
        { 
            // .step
            long val = obj.step;
            // A step of zero is not written, so readers see a missing field 1 for step 0.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {  // .title
            global::System.String val = obj.title;
            // title is written only when it has at least one character. Header byte (2 << 3) | 2 =
            // 18 then precedes the length and the text.
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {  // .scene
            global::System.String val = obj.scene;
            // scene follows the same rule as field 3, header byte 26.
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        // Unknown fields collected by Read are appended after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads Tutorial fields, creating the object on the first field or after the loop, and keeping
    /// anything it does not recognise as extension data.
    /// </summary>
    private static global::Quanonia.Tutorial Read(global::Quanonia.Tutorial obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::Quanonia.Tutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .step
                    {
                        obj.step = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.Tutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .title
                    {
                        // ReadString consumes the length prefix and the text. The result is
                        // assigned only when it is non-null, so a title already on the instance is
                        // not replaced by null.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.title = val;
                        }
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::Quanonia.Tutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .scene
                    {
                        // Same rule as title: a present but empty scene on the wire still
                        // overwrites any existing value with the empty string.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.scene = val;
                        }
                    }
                    break;
                default:
                    if (obj == null) { obj = new global::Quanonia.Tutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Fields beyond 3 are kept through AppendExtensionData.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty Tutorial message yields a new Tutorial, left at its defaults.
        if (obj == null) { obj = new global::Quanonia.Tutorial(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a UnitGroup as id (varint, field 1) and name (string, field 2).
    /// </summary>
    private static void Write(global::Quanonia.UnitGroup obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an exact UnitGroup passes. Subclasses go to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::Quanonia.UnitGroup))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.UnitGroup), obj.GetType());
        }
        { 
            // .id
            long val = obj.id;
            // An id of 0 is omitted, so on read it comes back as the instance's existing id, which
            // is 0 for a fresh long field.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {  // .name
            global::System.String val = obj.name;
            // The null or empty test keeps a missing name off the wire. For example, name "A"
            // writes the bytes 18, 1, 65.
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        // Unknown fields kept from an earlier Read are appended last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a UnitGroup, building it lazily and updating an existing instance in place when one is
    /// given.
    /// </summary>
    private static global::Quanonia.UnitGroup Read(global::Quanonia.UnitGroup obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::Quanonia.UnitGroup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .id
                    {
                        obj.id = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.UnitGroup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .name
                    {
                        // A null result leaves name unchanged. Otherwise the latest occurrence of
                        // field 2 wins.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.name = val;
                        }
                    }
                    break;
                default:
                    if (obj == null) { obj = new global::Quanonia.UnitGroup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unrecognised field numbers are kept as extension data.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // If the message has no fields, a default UnitGroup is created here and returned.
        if (obj == null) { obj = new global::Quanonia.UnitGroup(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a UnitGroupMember as three varint longs: id, group_id and member_id in fields 1 to 3.
    /// </summary>
    private static void Write(global::Quanonia.UnitGroupMember obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime type other than UnitGroupMember through ThrowUnexpectedSubtype
        // before writing.
        if (obj.GetType() != typeof(global::Quanonia.UnitGroupMember))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.UnitGroupMember), obj.GetType());
        }
        { 
            // .id
            long val = obj.id;
            // Each of the three values is written only when nonzero, so a member whose fields are
            // all zero contributes no bytes except its extension data.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .group_id
            long val = obj.group_id;
            // group_id uses field 2 here, while SynthesisRecipe uses field 2 for its own group_id
            // and UnitGroup uses it for name. Field numbers are per type.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .member_id
            long val = obj.member_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }

        // Kept unknown fields go after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads UnitGroupMember fields 1 to 3 until the message ends, ignoring no data: other numbers
    /// go to extension data.
    /// </summary>
    private static global::Quanonia.UnitGroupMember Read(global::Quanonia.UnitGroupMember obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creates the instance only when field 1 is the first field to arrive. The
                    // same guard is repeated in every case, because fields can come in any order.
                    if (obj == null) { obj = new global::Quanonia.UnitGroupMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .id
                    {
                        obj.id = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.UnitGroupMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .group_id
                    {
                        obj.group_id = source.ReadInt64();
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::Quanonia.UnitGroupMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .member_id
                    {
                        // A repeated member_id field overwrites the earlier one.
                        obj.member_id = source.ReadInt64();
                    }
                    break;
                default:
                    if (obj == null) { obj = new global::Quanonia.UnitGroupMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Fields beyond 3 are stored for the next Write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still produces a registered, default UnitGroupMember.
        if (obj == null) { obj = new global::Quanonia.UnitGroupMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a UnitSkill as seven varint longs (fields 1 to 7) and one string, passive_skills, in
    /// field 8.
    /// </summary>
    private static void Write(global::Quanonia.UnitSkill obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison means a subclass of UnitSkill is never encoded here.
        if (obj.GetType() != typeof(global::Quanonia.UnitSkill))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.UnitSkill), obj.GetType());
        }
        { 
            // .id
            long val = obj.id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .name_text_id
            long val = obj.name_text_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .rarity
            long val = obj.rarity;
            // rarity is field 3 in UnitSkill but field 1 in UnitSkillRarity. Renumbering either
            // table would make old data decode into the wrong members.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .active_skill_id
            long val = obj.active_skill_id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .score_attribute
            long val = obj.score_attribute;
            // A zero score_attribute is omitted like every other long, so zero and absent are the
            // same on the wire.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .lot_passive_skill
            long val = obj.lot_passive_skill;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .passive_skill_slot
            long val = obj.passive_skill_slot;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {  // .passive_skills
            global::System.String val = obj.passive_skills;
            // passive_skills is written only when it is non-null and non-empty. Its header byte is
            // (8 << 3) | 2 = 66.
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }

        // Extension data is emitted after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads UnitSkill fields 1 to 8. The cases must keep the wire types of the Write above,
    /// ReadInt64 for 1 to 7 and ReadString for 8, or the reader loses its place.
    /// </summary>
    private static global::Quanonia.UnitSkill Read(global::Quanonia.UnitSkill obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Lazy creation: the first field of any known or unknown number creates and
                    // registers the instance.
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .id
                    {
                        obj.id = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .name_text_id
                    {
                        obj.name_text_id = source.ReadInt64();
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .rarity
                    {
                        obj.rarity = source.ReadInt64();
                    }
                    break;
                case 4:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .active_skill_id
                    {
                        obj.active_skill_id = source.ReadInt64();
                    }
                    break;
                case 5:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .score_attribute
                    {
                        obj.score_attribute = source.ReadInt64();
                    }
                    break;
                case 6:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .lot_passive_skill
                    {
                        obj.lot_passive_skill = source.ReadInt64();
                    }
                    break;
                case 7:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .passive_skill_slot
                    {
                        obj.passive_skill_slot = source.ReadInt64();
                    }
                    break;
                case 8:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .passive_skills
                    {
                        // The string is taken whole from its length prefix. A null result leaves
                        // passive_skills as it was, and an empty one replaces it.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.passive_skills = val;
                        }
                    }
                    break;
                default:
                    if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Any field other than 1 to 8 is kept as extension data.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields read, a default UnitSkill is returned instead of null.
        if (obj == null) { obj = new global::Quanonia.UnitSkill(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a UnitSkillRarity: fields 1 to 4 are varint longs, 5 to 7 are strings and 8 is a long
    /// again. Output follows field number, not member type, so reduction_reward_id comes after the
    /// three strings.
    /// </summary>
    private static void Write(global::Quanonia.UnitSkillRarity obj, global::ProtoBuf.ProtoWriter dest)
    {
        // A derived instance fails the exact type test and is handed to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::Quanonia.UnitSkillRarity))
        {
            ThrowUnexpectedSubtype(typeof(global::Quanonia.UnitSkillRarity), obj.GetType());
        }
        { 
            // .rarity
            long val = obj.rarity;
            // rarity, field 1, is omitted when it is 0. Its header byte is 8 when written.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .base_exp
            long val = obj.base_exp;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .active_skill_max_lv
            long val = obj.active_skill_max_lv;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        { 
            // .passive_skill_max_lv
            long val = obj.passive_skill_max_lv;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {  // .passive_skill_slot_weight
            global::System.String val = obj.passive_skill_slot_weight;
            // Each of the three string fields is written only when non-empty. Field 5's header
            // byte is (5 << 3) | 2 = 42, field 6's is 50 and field 7's is 58.
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {  // .passive_skill_lot_weight
            global::System.String val = obj.passive_skill_lot_weight;
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {  // .score_attribute_count_weight
            global::System.String val = obj.score_attribute_count_weight;
            if (val != default(global::System.String) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        { 
            // .reduction_reward_id
            long val = obj.reduction_reward_id;
            if (val != default(long))
            {
                // Field 8 with Variant gives header byte 64, the same number that field 8 uses for
                // a string in SynthesisRecipe but with a different wire type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }

        // Preserved unknown fields go after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads UnitSkillRarity fields in whatever order they arrive, with each case matching the wire
    /// type the Write above used for that number.
    /// </summary>
    private static global::Quanonia.UnitSkillRarity Read(global::Quanonia.UnitSkillRarity obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .rarity
                    {
                        obj.rarity = source.ReadInt64();
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .base_exp
                    {
                        obj.base_exp = source.ReadInt64();
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .active_skill_max_lv
                    {
                        obj.active_skill_max_lv = source.ReadInt64();
                    }
                    break;
                case 4:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .passive_skill_max_lv
                    {
                        obj.passive_skill_max_lv = source.ReadInt64();
                    }
                    break;
                case 5:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .passive_skill_slot_weight
                    {
                        // The null check keeps any existing passive_skill_slot_weight when
                        // ReadString returns null.
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.passive_skill_slot_weight = val;
                        }
                    }
                    break;
                case 6:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .passive_skill_lot_weight
                    {
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.passive_skill_lot_weight = val;
                        }
                    }
                    break;
                case 7:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .score_attribute_count_weight
                    {
                        string val = source.ReadString();
                        if (val != null)
                        {
                            obj.score_attribute_count_weight = val;
                        }
                    }
                    break;
                case 8:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // .reduction_reward_id
                    {
                        // Field 8 is read as a long, although field 8 of UnitSkill is a string.
                        // Each Read uses its own table.
                        obj.reduction_reward_id = source.ReadInt64();
                    }
                    break;
                default:
                    if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field numbers outside 1 to 8 are stored as extension data for the next
                    // Write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields a fresh UnitSkillRarity, so the method returns non-null on every
        // path.
        if (obj == null) { obj = new global::Quanonia.UnitSkillRarity(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
