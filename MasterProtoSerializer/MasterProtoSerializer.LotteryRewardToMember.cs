public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one LotteryReward as the body of a protobuf message. Each field is emitted as a tag
    /// followed by its value, in ascending field number order, and any field holding its default
    /// value is left out. The caller supplies the framing around it, such as the length prefix that
    /// the LotteryRewardList Write adds through StartSubItem.
    /// </summary>
    private static void Write(Quanonia.LotteryReward value, ProtoBuf.ProtoWriter writer)
    {
        // value must be non-null, because GetType on null throws NullReferenceException. The
        // exact-type comparison makes a derived instance fail through ThrowUnexpectedSubtype, so
        // it is never written with only the base fields listed here.
        if (value.GetType() != typeof(Quanonia.LotteryReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotteryReward), value.GetType());
        }
        // Zero is the default for every Int64 field, so it is skipped. On Read, an absent field
        // leaves the property untouched, and a freshly created object also holds zero there, so
        // zero survives a round trip without costing any bytes.
        var id = value.id;
        if (id != 0L)
        {
            // The tag is the field number shifted left three bits, OR'd with the wire type.
            // Variant is wire type 0, so field 1 encodes as the single byte 0x08, and id = 300
            // becomes the bytes 08 AC 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The Int64 is written as a plain varint rather than zigzag, so a negative value such
            // as -1 takes ten bytes. ReadInt64 in Read decodes the same form.
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        
        // Field 2 gets tag 0x10 and field 3 gets 0x18. Every field number in this class is 15 or
        // below, so each tag fits in one byte.
        var lotteryId = value.lottery_id;
        if (lotteryId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lotteryId, writer);
        }
        
        var type = value.type;
        if (type != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(type, writer);
        }
        
        var realIncentiveType = value.real_incentive_type;
        // Null and the empty string are both omitted, so Read cannot tell them apart. Neither puts
        // field 4 on the wire, and the target property keeps whatever value it already had.
        if (realIncentiveType != null && realIncentiveType != "")
        {
            // WireType.String is wire type 2 (length-delimited). Field 4 therefore gets tag 0x22,
            // followed by the byte length of the UTF-8 text and then the bytes themselves.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(realIncentiveType, writer);
        }
        
        var name = value.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        
        var description = value.description;
        if (description != null && description != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        
        var detailDescription = value.detail_description;
        if (detailDescription != null && detailDescription != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(detailDescription, writer);
        }
        
        var resourceId = value.resource_id;
        if (resourceId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(resourceId, writer);
        }
        
        var rewardId = value.reward_id;
        if (rewardId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rewardId, writer);
        }
        
        // The winner counts, fields 10 and 11, are written as varints with tags 0x50 and 0x58. A
        // count of 0 is indistinguishable from an unset count once encoded.
        var numWinners = value.num_winners;
        if (numWinners != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(numWinners, writer);
        }
        
        var lotteryNumWinners = value.lottery_num_winners;
        if (lotteryNumWinners != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lotteryNumWinners, writer);
        }
        
        var applicationNeedTicket = value.application_need_ticket;
        if (applicationNeedTicket != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(applicationNeedTicket, writer);
        }
        
        // Re-emits the raw unknown fields that Read stored on this object through its default
        // branch. They go after all known fields, so data with field numbers this code does not
        // handle survives a read/write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Fills value from the reader's current message until ReadFieldHeader returns 0, which marks
    /// the end of the stream or of the sub-item bounded by StartSubItem. Fields may arrive in any
    /// order, and a field that appears twice keeps its last value. When value is null, an object is
    /// created at the first field, or at the end if no field came, so the result is never null.
    /// </summary>
    private static Quanonia.LotteryReward Read(Quanonia.LotteryReward value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        // ReadFieldHeader consumes the tag and returns its field number; the wire type stays in
        // the reader for the typed read that follows in each case.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Creation is deferred until a field needs a target. Every case repeats this
                    // check, so whichever field arrives first creates the object and later cases
                    // find it already non-null.
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        // The new instance is registered with the reader immediately after
                        // construction, before any of its fields are filled.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A later field 1 in the same message overwrites this value, matching
                    // protobuf's last-one-wins rule for scalar fields.
                    var number = reader.ReadInt64();
                    value.id = number;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.lottery_id = number;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.type = number;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A zero-length payload still produces a string, so an explicit empty string
                    // on the wire sets the property. The null check only keeps the current value
                    // when ReadString yields no string.
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.real_incentive_type = text;
                    }
                    
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                    }
                    
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.description = text;
                    }
                    
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.detail_description = text;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.resource_id = number;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.reward_id = number;
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.num_winners = number;
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.lottery_num_winners = number;
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.application_need_ticket = number;
                    break;
                }
                // Unknown field numbers are copied into the object's extension data instead of
                // being dropped, and Write's AppendExtensionData puts them back out. The object is
                // created first so there is somewhere to store them.
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryReward();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Reached when the message contained no fields at all, for example a zero-length sub-item
        // for an all-default reward. The caller still gets a registered, all-default object rather
        // than null.
        if (value == null)
        {
            var created = new Quanonia.LotteryReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
    
    /// <summary>
    /// Writes the wrapper message, whose only known field, number 1, repeats once per element. Each
    /// element is framed as a length-delimited embedded LotteryReward.
    /// </summary>
    private static void Write(Quanonia.LotteryRewardList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.LotteryRewardList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotteryRewardList), value.GetType());
        }
        var list = value.list;
        // A null list and an empty list both produce no field-1 entries, so the two look the same
        // on the wire.
        if (list != null)
        {
            foreach (var item in list)
            {
                // Field 1 with wire type 2 gives tag 0x0A before every element. The tag is
                // repeated for each item because embedded messages cannot use packed encoding.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the item and returns a token.
                // The nested Write fills the region, and EndSubItem with that same token closes it
                // and settles the length, so the three calls must stay paired and in this order.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the LotteryReward Write. A null element therefore
                // fails no later than that method's GetType call.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
        }
        
        // Unknown fields kept from reading the wrapper are written after all the elements.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads the wrapper message. A run of consecutive field-1 entries is decoded by the inner
    /// do/while. If another field interrupts the run, the outer loop re-enters case 1 when it meets
    /// field 1 again.
    /// </summary>
    private static Quanonia.LotteryRewardList Read(Quanonia.LotteryRewardList value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryRewardList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var list = value.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.LotteryReward>();
                    }
                    // The field number just read is saved so that TryReadFieldHeader can compare
                    // the following tag against it.
                    System.Int32 fieldNumber = reader.FieldNumber;
                    // A do/while is needed because the outer ReadFieldHeader already consumed the
                    // tag for the first element. TryReadFieldHeader consumes the next tag only if
                    // it is field 1 again and otherwise leaves it for the outer loop. For tags 1,
                    // 1, 1, 5, this decodes three items and hands field 5 to the default case.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's loop stops at the element boundary instead
                        // of running into the next field. EndSubItem with the same token checks
                        // the boundary and restores the outer limit.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The typed null selects the LotteryReward overload and makes that Read
                        // create a new object for each element, so no two elements share an
                        // instance.
                        var item = Read((Quanonia.LotteryReward)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryRewardList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            var created = new Quanonia.LotteryRewardList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
    
    /// <summary>
    /// Writes one LotterySelection under the same rules as LotteryReward: five fields numbered 1 to
    /// 5, each omitted when zero, null or empty, followed by any kept unknown fields.
    /// </summary>
    private static void Write(Quanonia.LotterySelection value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.LotterySelection))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotterySelection), value.GetType());
        }
        // Field 1 is written with tag 0x08; a value of 0 writes nothing and reads back as 0 on a
        // new object.
        var lotteryRewardId = value.lottery_reward_id;
        if (lotteryRewardId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(lotteryRewardId, writer);
        }
        
        var targetId = value.target_id;
        if (targetId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
        }
        
        var type = value.type;
        if (type != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(type, writer);
        }
        
        // title is the only string field in this type. It uses field 4 with tag 0x22 and is
        // omitted for null and "" alike.
        var title = value.title;
        if (title != null && title != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        
        // Field 5 with the Variant wire type gives tag 0x28, followed by the varint bytes of
        // body_text_id.
        var bodyTextId = value.body_text_id;
        if (bodyTextId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(bodyTextId, writer);
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads a LotterySelection by dispatching each field number to its property. The object is
    /// created on the first field or at the end, and unknown numbers are stored as extension data.
    /// </summary>
    private static Quanonia.LotterySelection Read(Quanonia.LotterySelection value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelection();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.lottery_reward_id = number;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelection();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.target_id = number;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelection();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.type = number;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelection();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // As with the other strings, "" on the wire sets title to "", while an absent
                    // field 4 leaves it unchanged.
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.title = text;
                    }
                    
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelection();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.body_text_id = number;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelection();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Keeps unknown fields on the selection so its Write can append them again.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message still yields a registered, all-default LotterySelection.
        if (value == null)
        {
            var created = new Quanonia.LotterySelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
    
    /// <summary>
    /// Writes the list of selections as repeated field 1. Each element is wrapped in
    /// StartSubItem/EndSubItem and encoded by the LotterySelection Write.
    /// </summary>
    private static void Write(Quanonia.LotterySelectionList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.LotterySelectionList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotterySelectionList), value.GetType());
        }
        var list = value.list;
        if (list != null)
        {
            foreach (var item in list)
            {
                // Tag 0x0A precedes each element; elements are written in the list's enumeration
                // order, and Read appends them back in that same order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads the selection list. Each run of field-1 entries is decoded as embedded
    /// LotterySelection messages until the next tag has a different number.
    /// </summary>
    private static Quanonia.LotterySelectionList Read(Quanonia.LotterySelectionList value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelectionList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var list = value.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.LotterySelection>();
                    }
                    // This holds 1, the number of the field being repeated; TryReadFieldHeader
                    // compares each following tag against it.
                    System.Int32 fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a new LotterySelection, limited to the length
                        // prefix that StartSubItem consumed.
                        var item = Read((Quanonia.LotterySelection)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotterySelectionList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown fields on the wrapper itself, not on its elements, are kept here.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            var created = new Quanonia.LotterySelectionList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
    
    /// <summary>
    /// Writes a LotteryText with two fields, a varint id and a string text. For id 3 and text "ab"
    /// the bytes are 08 03 12 02 61 62.
    /// </summary>
    private static void Write(Quanonia.LotteryText value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.LotteryText))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotteryText), value.GetType());
        }
        var id = value.id;
        if (id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        
        // Field 2 with wire type 2 gives tag 0x12. Null and "" are both skipped.
        var text = value.text;
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads a LotteryText. Both known fields overwrite on repeat, and an empty message returns a
    /// new default object.
    /// </summary>
    private static Quanonia.LotteryText Read(Quanonia.LotteryText value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryText();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.id = number;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryText();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The local text holds the decoded string and is copied into value.text only
                    // when it is non-null.
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.text = text;
                    }
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryText();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Any field numbered 3 or higher lands here and is kept as extension data.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            var created = new Quanonia.LotteryText();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
    
    /// <summary>
    /// Writes the LotteryText list as repeated embedded messages under field 1, each framed by a
    /// StartSubItem/EndSubItem pair.
    /// </summary>
    private static void Write(Quanonia.LotteryTextList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.LotteryTextList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotteryTextList), value.GetType());
        }
        var list = value.list;
        if (list != null)
        {
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads the LotteryText list with the same run-based do/while decoding as the other list
    /// readers.
    /// </summary>
    private static Quanonia.LotteryTextList Read(Quanonia.LotteryTextList value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryTextList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var list = value.list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<Quanonia.LotteryText>();
                    }
                    // The saved number lets TryReadFieldHeader stop the run at the first tag that
                    // is not field 1.
                    System.Int32 fieldNumber = reader.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A typed null makes each element a new LotteryText built by that
                        // overload's Read.
                        var item = Read((Quanonia.LotteryText)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.LotteryTextList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null)
        {
            var created = new Quanonia.LotteryTextList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
    
    /// <summary>
    /// Writes a Member with fourteen fields: six Int64 fields as varints and eight strings as
    /// length-delimited values, each skipped when zero, null or empty. Field numbers run from 1 to
    /// 14, so every tag is a single byte, from 0x08 up to 0x72.
    /// </summary>
    private static void Write(Quanonia.Member value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.Member))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Member), value.GetType());
        }
        var id = value.id;
        if (id != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        
        var lastname = value.lastname;
        if (lastname != null && lastname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lastname, writer);
        }
        
        var firstname = value.firstname;
        if (firstname != null && firstname != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(firstname, writer);
        }
        
        // birthday, and later open_date and close_date, are carried as plain strings. No parsing
        // or format check happens here, so any text round-trips unchanged.
        var birthday = value.birthday;
        if (birthday != null && birthday != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(birthday, writer);
        }
        
        var birthplace = value.birthplace;
        if (birthplace != null && birthplace != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(birthplace, writer);
        }
        
        var constellation = value.constellation;
        if (constellation != null && constellation != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(constellation, writer);
        }
        
        // Field 7 with the Variant wire type gives tag 0x38. personality is treated like any other
        // Int64 and is omitted when 0.
        var personality = value.personality;
        if (personality != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(personality, writer);
        }
        
        var homeMemberPictureId = value.home_member_picture_id;
        if (homeMemberPictureId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(homeMemberPictureId, writer);
        }
        
        // work_type_values is a string despite its plural name. It is written once as field 9 with
        // tag 0x4A, not as a repeated field.
        var workTypeValues = value.work_type_values;
        if (workTypeValues != null && workTypeValues != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(workTypeValues, writer);
        }
        
        var groupId = value.group_id;
        if (groupId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(groupId, writer);
        }
        
        // Field 11 gives tag 0x58, since 11 << 3 = 88. An order of 0 is not written, so it reads
        // back as 0 only when the target object already holds 0.
        var order = value.order;
        if (order != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(order, writer);
        }
        
        var rewardId = value.reward_id;
        if (rewardId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rewardId, writer);
        }
        
        // Field 13 with wire type 2 gives tag 0x6A, and field 14 below gives 0x72.
        var openDate = value.open_date;
        if (openDate != null && openDate != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(openDate, writer);
        }
        
        var closeDate = value.close_date;
        if (closeDate != null && closeDate != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(closeDate, writer);
        }
        
        // Unknown fields kept from reading the Member are appended after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
    /// <summary>
    /// Reads a Member by assigning each of the fourteen known fields as it arrives. value is
    /// created lazily and registered once, and fields missing from the message keep the object's
    /// existing values.
    /// </summary>
    private static Quanonia.Member Read(Quanonia.Member value, ProtoBuf.ProtoReader reader)
    {
        System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.id = number;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A string field that appears twice overwrites with the later text, in the
                    // same way as the Int64 fields.
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.lastname = text;
                    }
                    
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.firstname = text;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.birthday = text;
                    }
                    
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.birthplace = text;
                    }
                    
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.constellation = text;
                    }
                    
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The varint is decoded back to the same Int64 that WriteInt64 produced,
                    // including ten-byte negative values.
                    var number = reader.ReadInt64();
                    value.personality = number;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.home_member_picture_id = number;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.work_type_values = text;
                    }
                    
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.group_id = number;
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.order = number;
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var number = reader.ReadInt64();
                    value.reward_id = number;
                    break;
                }
                case 13:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The text is stored as read; no date handling takes place.
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.open_date = text;
                    }
                    
                    break;
                }
                case 14:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        value.close_date = text;
                    }
                    
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        var created = new Quanonia.Member();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field numbers above 14, or any other number not listed, are kept in
                    // extension data and written back by the Member Write.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A zero-length Member message still returns a registered object with all properties at
        // their defaults.
        if (value == null)
        {
            var created = new Quanonia.Member();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        
        return value;
    }
}
