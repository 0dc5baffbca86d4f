/*
 * Converts a set of protobuf messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. The messages are push tokens, follows, gacha boxes, greetings, home
 * backgrounds and home messages, plus a list wrapper for each. The Write methods first check the
 * exact runtime type, then emit only non-default fields in field-number order, and finally replay
 * any unknown fields that were kept from an earlier read. The Read methods loop over field headers
 * until the reader reports the end of the message. They create the target object lazily and
 * register it with NoteObject, so a null instance argument is accepted and the result is never
 * null. Each list type carries its elements as repeated field 1, and both directions hand each
 * element to that element type's own Read or Write between StartSubItem and EndSubItem.
 */
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an FcmToken and merges it into instance when one is passed. Fields 1 and 3 are
    /// varint int64 values, and fields 2, 4 and 5 are length-delimited strings. If a field number
    /// appears more than once, each occurrence overwrites the last, so the final value wins.
    /// </summary>
    private static global::Puser.FcmToken Read(global::Puser.FcmToken instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
        // sub-item. That is what ends this loop when it is called from a list Read for a single
        // element.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Any field number not handled below is stored as extension data on the instance
                // instead of being dropped, so a later Write can emit it again. The cast requires
                // the type to implement IExtensible, or it throws InvalidCastException.
                default:
                    // The object is created on the first field seen rather than up front. This way
                    // a caller-supplied instance is filled in place, and a freshly created one is
                    // registered with the reader through NoteObject before any value is assigned
                    // to it.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
                    // For example, header byte 0x08 (field 1, varint) followed by 0xAC 0x02
                    // decodes here to id 300.
                    instance.id = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
                    string str1 = source.ReadString();
                    // Only a non-null result replaces the current token, so the value the instance
                    // already held stays if ReadString yields null.
                    if (str1 != null)
                    {
                        instance.token = str1;
                        continue;
                    }
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
                    // uid is field 3 on the wire, not field 1, so the header byte for it is 0x18.
                    instance.uid = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
                    string str2 = source.ReadString();
                    if (str2 != null)
                    {
                        instance.platform = str2;
                        continue;
                    }
                    continue;
                case 5:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
                    // status is read as free text, and no check is made against any set of allowed
                    // values.
                    string str3 = source.ReadString();
                    if (str3 != null)
                    {
                        instance.status = str3;
                        continue;
                    }
                    continue;
            }
        // This point is reached with no object yet only when the message had no fields at all. A
        // default object is still created and registered, so an empty payload decodes to an
        // instance rather than null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmToken(), source);
        return instance;
    }

    /// <summary>
    /// Writes each element of list as a repeated field 1. A null list and an empty list both
    /// produce no bytes for that field, so both read back the same way.
    /// </summary>
    private static void Write(global::Puser.FcmTokenList instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so an instance of a subclass throws instead of being
        // written without its extra members. A null instance fails here with
        // NullReferenceException, so callers must pass an object.
        if ((object)(instance).GetType() != typeof(global::Puser.FcmTokenList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.FcmTokenList), (instance).GetType());
        if (instance.list != null)
        {
            foreach (global::Puser.FcmToken instance1 in instance.list)
            {
                // Wire type String marks a length-delimited payload. For field 1 the header byte
                // is 0x0A, and it is repeated once per element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // element's byte length in front of its contents. The token from StartSubItem must
                // be handed to the matching EndSubItem, and the calls must not interleave.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance1, dest);
                // Overload resolution on the element's static type picks the FcmToken Write here,
                // not this list Write.
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by Read are appended after the known ones, so fields this code
        // does not handle survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes an FcmTokenList. Each field-1 entry becomes one FcmToken decoded by the element
    /// Read, and any other field number is kept as extension data.
    /// </summary>
    private static global::Puser.FcmTokenList Read(global::Puser.FcmTokenList instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmTokenList(), source);
                    // When the instance already holds a list, the decoded elements are added after
                    // its existing contents rather than replacing them.
                    System.Collections.Generic.List<global::Puser.FcmToken> list = instance.list;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::Puser.FcmToken>();
                    // The field number is captured so the inner loop can keep consuming directly
                    // repeated headers of the same field without going back through the switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes. Without that limit, the element Read would run on into
                        // the parent's remaining fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element Read build a new FcmToken for every
                        // entry. An entry of zero bytes still yields a default object, so null is
                        // never added to the list.
                        global::Puser.FcmToken item = Read((global::Puser.FcmToken)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmTokenList(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FcmTokenList(), source);
        return instance;
    }

    /// <summary>
    /// Writes uid as field 1 and follow_uid as field 2, each as a varint and each only when
    /// non-zero. A Follow with both values zero and no extension data produces an empty payload.
    /// </summary>
    private static void Write(global::Puser.Follow instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.Follow))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Follow), (instance).GetType());
        long uid = instance.uid;
        // Zero is skipped as the protobuf default. A negative value is still written, and it takes
        // ten varint bytes because int64 is sent in two's complement, not zigzag form.
        if (uid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long followUid = instance.follow_uid;
        if (followUid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(followUid, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Mirrors the Follow Write: field 1 fills uid and field 2 fills follow_uid. A field absent
    /// from the input keeps the value the instance already had, which on a new object is its
    /// initial one.
    /// </summary>
    private static global::Puser.Follow Read(global::Puser.Follow instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Follow(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Follow(), source);
                    instance.uid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Follow(), source);
                    // For example, bytes 0x10 0x05 are field 2 as a varint with value 5, and they
                    // set follow_uid to 5.
                    instance.follow_uid = source.ReadInt64();
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Follow(), source);
        return instance;
    }

    /// <summary>
    /// Emits every Follow in list as a length-prefixed field 1. An element written with both ids
    /// zero still appears, as header 0x0A and length 0, so the element count survives the round
    /// trip.
    /// </summary>
    private static void Write(global::Puser.FollowList instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.FollowList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.FollowList), (instance).GetType());
        if (instance.list != null)
        {
            foreach (global::Puser.Follow instance1 in instance.list)
            {
                // The header must come before StartSubItem, because the length prefix belongs
                // directly after the header byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a FollowList by reading each field-1 entry as a nested Follow. Entries of other
    /// field numbers are not treated as elements and are stored as extension data.
    /// </summary>
    private static global::Puser.FollowList Read(global::Puser.FollowList instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FollowList(), source);
                    System.Collections.Generic.List<global::Puser.Follow> list = instance.list;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::Puser.Follow>();
                    // Consecutive field-1 entries are drained here in one pass, so a list of n
                    // follows costs one switch dispatch per run of entries rather than one per
                    // element.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element gets its own length limit; an element whose length runs
                        // past the end of the input makes the reader throw rather than return a
                        // partial list.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Puser.Follow item = Read((global::Puser.Follow)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FollowList(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.FollowList(), source);
        return instance;
    }

    /// <summary>
    /// Emits the five int64 members gacha_id, box_id, seq_id, uid and number as fields 1 to 5 in
    /// that order, omitting any that are zero. For example, gacha_id 2 and number 10 with the rest
    /// zero produce 08 02 28 0A, four bytes in all.
    /// </summary>
    private static void Write(global::Puser.GachaBox instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.GachaBox))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.GachaBox), (instance).GetType());
        long gachaId = instance.gacha_id;
        if (gachaId != 0L)
        {
            // Field 1 varint headers are the single byte 0x08. Headers stay one byte up to field
            // 15, which covers all five fields of this message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(gachaId, dest);
        }
        long boxId = instance.box_id;
        if (boxId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(boxId, dest);
        }
        long seqId = instance.seq_id;
        if (seqId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(seqId, dest);
        }
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long number = instance.number;
        if (number != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(number, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// The switch dispatches on field number, so wire order does not matter. Fields 5 then 1 decode
    /// the same as 1 then 5, and a repeated number keeps its last value.
    /// </summary>
    private static global::Puser.GachaBox Read(global::Puser.GachaBox instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
                    instance.gacha_id = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
                    instance.box_id = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
                    // seq_id is taken as read, with no check that it is ordered or unique within a
                    // list.
                    instance.seq_id = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
                    instance.uid = source.ReadInt64();
                    continue;
                case 5:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
                    instance.number = source.ReadInt64();
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBox(), source);
        return instance;
    }

    /// <summary>
    /// Writes every GachaBox in list as field 1 and nests each one through StartSubItem and
    /// EndSubItem. A null element makes the nested Write throw at its type check.
    /// </summary>
    private static void Write(global::Puser.GachaBoxList instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.GachaBoxList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.GachaBoxList), (instance).GetType());
        if (instance.list != null)
        {
            foreach (global::Puser.GachaBox instance1 in instance.list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a GachaBoxList. Each field-1 entry is read with its own length limit by the GachaBox
    /// Read.
    /// </summary>
    private static global::Puser.GachaBoxList Read(global::Puser.GachaBoxList instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBoxList(), source);
                    System.Collections.Generic.List<global::Puser.GachaBox> list = instance.list;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::Puser.GachaBox>();
                    // Remembered so TryReadFieldHeader can pick up only further field-1 headers; a
                    // header with any other number ends the inner loop without being consumed.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Puser.GachaBox item = Read((global::Puser.GachaBox)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order, so the list order matches the order in
                        // which the Write emitted them.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBoxList(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GachaBoxList(), source);
        return instance;
    }

    /// <summary>
    /// Writes uid, follow_uid and is_greeting as varint fields 1 to 3 and last_greeting_date as
    /// string field 4, skipping zero numbers and null or empty text.
    /// </summary>
    private static void Write(global::Puser.Greeting instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.Greeting))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Greeting), (instance).GetType());
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long followUid = instance.follow_uid;
        if (followUid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(followUid, dest);
        }
        long isGreeting = instance.is_greeting;
        // is_greeting is held as int64, so any non-zero value goes on the wire, not only 1, and
        // Read returns it unchanged.
        if (isGreeting != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(isGreeting, dest);
        }
        string lastGreetingDate = instance.last_greeting_date;
        // Null and empty strings are both skipped, so after a round trip the two cannot be told
        // apart. The text is not checked against any date format.
        if (lastGreetingDate != null && !(lastGreetingDate == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            // For example, the value "abc" is written as 22 03 61 62 63: the header for field 4
            // length-delimited, the length 3, then the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteString(lastGreetingDate, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a Greeting: three varint int64 fields and one string field. Unrecognised field
    /// numbers are kept as extension data for a later Write.
    /// </summary>
    private static global::Puser.Greeting Read(global::Puser.Greeting instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Greeting(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Greeting(), source);
                    instance.uid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Greeting(), source);
                    instance.follow_uid = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Greeting(), source);
                    instance.is_greeting = source.ReadInt64();
                    continue;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Greeting(), source);
                    // A null result is ignored and the previous date text is kept. Any non-null
                    // string, including an empty one, replaces it.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.last_greeting_date = str;
                        continue;
                    }
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.Greeting(), source);
        return instance;
    }

    /// <summary>
    /// Writes each Greeting in list as a length-prefixed field 1 and then the list's own unknown
    /// fields. Each nested Greeting carries its own extension data inside its sub-item.
    /// </summary>
    private static void Write(global::Puser.GreetingList instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.GreetingList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.GreetingList), (instance).GetType());
        if (instance.list != null)
        {
            foreach (global::Puser.Greeting instance1 in instance.list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a GreetingList by delegating each field-1 entry to the Greeting Read with a null
    /// instance.
    /// </summary>
    private static global::Puser.GreetingList Read(global::Puser.GreetingList instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GreetingList(), source);
                    System.Collections.Generic.List<global::Puser.Greeting> list = instance.list;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::Puser.Greeting>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // The nested reader state is saved in token and restored by EndSubItem.
                        // Skipping EndSubItem would leave the reader limited to the element's
                        // bytes and stop the outer loop early.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Puser.Greeting item = Read((global::Puser.Greeting)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GreetingList(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.GreetingList(), source);
        return instance;
    }

    /// <summary>
    /// Writes uid as field 1 and home_background_id as field 2, each as a varint and each only when
    /// non-zero.
    /// </summary>
    private static void Write(global::Puser.HomeBackground instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.HomeBackground))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.HomeBackground), (instance).GetType());
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long homeBackgroundId = instance.home_background_id;
        if (homeBackgroundId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(homeBackgroundId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a HomeBackground from varint fields 1 and 2. An empty message gives an object with
    /// its initial values.
    /// </summary>
    private static global::Puser.HomeBackground Read(global::Puser.HomeBackground instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackground(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackground(), source);
                    instance.uid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackground(), source);
                    // For example, bytes 0x10 0x07 set home_background_id to 7.
                    instance.home_background_id = source.ReadInt64();
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackground(), source);
        return instance;
    }

    /// <summary>
    /// Writes every HomeBackground in list as field 1, each element nested in its own
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(global::Puser.HomeBackgroundList instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.HomeBackgroundList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.HomeBackgroundList), (instance).GetType());
        if (instance.list != null)
        {
            foreach (global::Puser.HomeBackground instance1 in instance.list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a HomeBackgroundList. Each field-1 entry becomes one HomeBackground, in wire order.
    /// </summary>
    private static global::Puser.HomeBackgroundList Read(global::Puser.HomeBackgroundList instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackgroundList(), source);
                    System.Collections.Generic.List<global::Puser.HomeBackground> list = instance.list;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::Puser.HomeBackground>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The element Read stops where the sub-item's length ends, which keeps one
                        // element's fields from being read into the next.
                        global::Puser.HomeBackground item = Read((global::Puser.HomeBackground)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackgroundList(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeBackgroundList(), source);
        return instance;
    }

    /// <summary>
    /// Writes uid, home_message_id and resource_id as varint fields 1, 2 and 3, leaving out any
    /// that are zero.
    /// </summary>
    private static void Write(global::Puser.HomeMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.HomeMessage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.HomeMessage), (instance).GetType());
        long uid = instance.uid;
        if (uid != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        }
        long homeMessageId = instance.home_message_id;
        if (homeMessageId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(homeMessageId, dest);
        }
        long resourceId = instance.resource_id;
        if (resourceId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(resourceId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a HomeMessage. Fields 1 to 3 fill uid, home_message_id and resource_id, and any
    /// other number is stored as extension data.
    /// </summary>
    private static global::Puser.HomeMessage Read(global::Puser.HomeMessage instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessage(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessage(), source);
                    instance.uid = source.ReadInt64();
                    continue;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessage(), source);
                    instance.home_message_id = source.ReadInt64();
                    continue;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessage(), source);
                    // For example, bytes 0x18 0x96 0x01 are field 3 as a varint and set
                    // resource_id to 150.
                    instance.resource_id = source.ReadInt64();
                    continue;
            }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessage(), source);
        return instance;
    }

    /// <summary>
    /// Writes each HomeMessage in list as field 1 and then appends the list's stored unknown fields
    /// after all the elements.
    /// </summary>
    private static void Write(global::Puser.HomeMessageList instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance).GetType() != typeof(global::Puser.HomeMessageList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.HomeMessageList), (instance).GetType());
        if (instance.list != null)
        {
            foreach (global::Puser.HomeMessage instance1 in instance.list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)instance1, dest);
                Write(instance1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a HomeMessageList, reading each field-1 entry as a nested HomeMessage with its own
    /// length limit.
    /// </summary>
    private static global::Puser.HomeMessageList Read(global::Puser.HomeMessageList instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessageList(), source);
                    System.Collections.Generic.List<global::Puser.HomeMessage> list = instance.list;
                    if (list == null)
                        list = new System.Collections.Generic.List<global::Puser.HomeMessage>();
                    // The captured field number lets the do-while below take consecutive field-1
                    // entries in one run. The first entry's header was already read by the outer
                    // loop, so the do-while reads an element before testing for the next one.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Puser.HomeMessage item = Read((global::Puser.HomeMessage)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessageList(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        // With no fields in the input, the result is still a registered, newly created list object
        // rather than null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Puser.HomeMessageList(), source);
        return instance;
    }
}
