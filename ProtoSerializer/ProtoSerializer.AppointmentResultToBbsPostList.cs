public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes an AppointmentResult as protobuf fields 1 to 4 in ascending order, then any stored
  /// extension data. Fields at their default value (null message, zero number, false flag) are
  /// skipped, so an all-default instance writes only its extension bytes.
  /// </summary>
  private static void Write(Proto.AppointmentResult item, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
    // before anything is written, so the writer is never left holding a partial message for it.
    if ((object) ((object) item).GetType() != (object) typeof (Proto.AppointmentResult))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.AppointmentResult), ((object) item).GetType());
    // The nested message is written only when present. A null stored_data produces no bytes at
    // all, not an empty sub-message.
    Proto.StoredData storedData = item.stored_data;
    global::ProtoBuf.SubItemToken subItemToken;
    if (storedData != null)
    {
      // Field 1 with wire type String (length-delimited) gives the tag byte (1 << 3) | 2 = 10 on
      // the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
      // sub-message's length prefix. Each StartSubItem must be paired with its own token's
      // EndSubItem, in this order.
      subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) storedData, writer);
      Write(storedData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    // The list is repeated field 2 in unpacked form. Each Goods element gets its own header and
    // length-prefixed body, and an empty or null list writes nothing.
    System.Collections.Generic.List<Proto.Goods> rewards = item.rewards;
    if (rewards != null)
    {
      System.Collections.Generic.List<Proto.Goods>.Enumerator enumerator = rewards.GetEnumerator();
      while (enumerator.MoveNext())
      {
        Proto.Goods goods = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) goods, writer);
        Write(goods, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    long dearpoint = item.dearpoint;
    // Zero is the protobuf default and is omitted. For example, dearpoint 0 writes no bytes, while
    // dearpoint 5 writes tag (3 << 3) | 0 = 24 followed by the varint 5. WriteInt64 encodes
    // negative values as ten-byte varints.
    if (dearpoint != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(dearpoint, writer);
    }
    bool dearlevelFlag = item.dearlevel_flag;
    // Only true is written (tag 32, then 1). False is left out, like the other defaults.
    if (dearlevelFlag)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(dearlevelFlag, writer);
    }
    // Unknown fields captured when this object was read are re-emitted after the known fields, so
    // a read-then-write round trip keeps them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) item, writer);
  }

  /// <summary>
  /// Reads fields into item, or into a new AppointmentResult when item is null, and returns the
  /// result, which is never null. When an existing item is passed, fields absent from the input
  /// keep their current values instead of being reset.
  /// </summary>
  private static Proto.AppointmentResult Read(Proto.AppointmentResult item, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends
    // the loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
    // value.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The target is created lazily on the first field and registered with NoteObject before
          // its fields are filled. The same guard is repeated in every case because any field may
          // come first.
          if (item == null)
          {
            Proto.AppointmentResult instance = new Proto.AppointmentResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // The current stored_data is passed down so the nested Read merges into it rather than
          // replacing it. Two field-1 occurrences in one stream therefore combine into one object.
          Proto.StoredData existingStoredData = item.stored_data;
          global::ProtoBuf.SubItemToken storedDataToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          Proto.StoredData readStoredData = Read(existingStoredData, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(storedDataToken, reader);
          Proto.StoredData storedData = readStoredData;
          // The result replaces stored_data only when non-null, so a null return never clears an
          // existing value.
          if (storedData != null)
          {
            item.stored_data = storedData;
            continue;
          }
          continue;
        case 2:
          if (item == null)
          {
            Proto.AppointmentResult instance = new Proto.AppointmentResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          System.Collections.Generic.List<Proto.Goods> goodsList = item.rewards;
          if (goodsList == null)
            goodsList = new System.Collections.Generic.List<Proto.Goods>();
          System.Collections.Generic.List<Proto.Goods> goods = goodsList;
          // The field number is captured so TryReadFieldHeader can keep consuming consecutive
          // field-2 headers in one pass. It stops at the first header with a different number and
          // leaves that header for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken goodsToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Null is passed so each element is a fresh Goods built by its own Read. Elements are
            // never merged with one another, and each one is added in wire order.
            Proto.Goods goodsItem = Read((Proto.Goods) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(goodsToken, reader);
            goods.Add(goodsItem);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 3:
          if (item == null)
          {
            Proto.AppointmentResult instance = new Proto.AppointmentResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // The varint is read as a signed 64-bit value and assigned directly, including zero if
          // the sender wrote it explicitly.
          long dearpoint = reader.ReadInt64();
          item.dearpoint = dearpoint;
          continue;
        case 4:
          if (item == null)
          {
            Proto.AppointmentResult instance = new Proto.AppointmentResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          bool flag = reader.ReadBoolean();
          item.dearlevel_flag = flag;
          continue;
        default:
          if (item == null)
          {
            Proto.AppointmentResult instance = new Proto.AppointmentResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // Any field number not listed above is kept as extension data on the item instead of
          // being discarded, so Write can reproduce it later.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) item);
          continue;
      }
    }
    // Empty input reaches this point with item still null. A default instance is then created and
    // registered, so callers always receive an object.
    if (item == null)
    {
      Proto.AppointmentResult instance = new Proto.AppointmentResult();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      item = instance;
    }
    return item;
  }

  /// <summary>
  /// Writes AwakeResult using the same scheme as AppointmentResult: an optional nested StoredData
  /// at field 1, then three int64 varints at fields 2 to 4, each omitted when zero, then the
  /// extension data.
  /// </summary>
  private static void Write(Proto.AwakeResult item, ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) item).GetType() != (object) typeof (Proto.AwakeResult))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.AwakeResult), ((object) item).GetType());
    Proto.StoredData storedData = item.stored_data;
    if (storedData != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) storedData, writer);
      Write(storedData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    // The resource indexes are independent fields. For example, before 0 and after 7 writes only
    // field 3 (tag 24, value 7), and a reader then leaves before_resource_idx at its existing or
    // default value.
    long beforeResourceIdx = item.before_resource_idx;
    if (beforeResourceIdx != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(beforeResourceIdx, writer);
    }
    long afterResourceIdx = item.after_resource_idx;
    if (afterResourceIdx != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(afterResourceIdx, writer);
    }
    long dearPoint = item.new_picture_dear_point;
    if (dearPoint != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(dearPoint, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) item, writer);
  }

  /// <summary>
  /// Mirrors the AwakeResult writer. It creates the instance lazily, merges field 1 into any
  /// existing stored_data, assigns the numeric fields directly, and keeps unrecognised fields as
  /// extension data.
  /// </summary>
  private static Proto.AwakeResult Read(Proto.AwakeResult item, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (item == null)
          {
            Proto.AwakeResult instance = new Proto.AwakeResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // As in AppointmentResult, the existing nested object is handed to the StoredData reader
          // so repeated field-1 occurrences merge instead of replacing one another.
          Proto.StoredData existingStoredData = item.stored_data;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          Proto.StoredData readStoredData = Read(existingStoredData, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          Proto.StoredData storedData = readStoredData;
          if (storedData != null)
          {
            item.stored_data = storedData;
            continue;
          }
          continue;
        case 2:
          if (item == null)
          {
            Proto.AwakeResult instance = new Proto.AwakeResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // Each numeric case overwrites the field with the value just read, so the last
          // occurrence in the stream wins.
          long beforeResourceIdx = reader.ReadInt64();
          item.before_resource_idx = beforeResourceIdx;
          continue;
        case 3:
          if (item == null)
          {
            Proto.AwakeResult instance = new Proto.AwakeResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long afterResourceIdx = reader.ReadInt64();
          item.after_resource_idx = afterResourceIdx;
          continue;
        case 4:
          if (item == null)
          {
            Proto.AwakeResult instance = new Proto.AwakeResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long dearPoint = reader.ReadInt64();
          item.new_picture_dear_point = dearPoint;
          continue;
        default:
          if (item == null)
          {
            Proto.AwakeResult instance = new Proto.AwakeResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) item);
          continue;
      }
    }
    // A stream with no fields still yields a registered default AwakeResult, never null.
    if (item == null)
    {
      Proto.AwakeResult instance = new Proto.AwakeResult();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      item = instance;
    }
    return item;
  }

  /// <summary>
  /// Serializes a BbsPost as up to 18 fields. These are int64 varints, strings, and three nested
  /// card messages at fields 6 to 8, all in ascending field order and each skipped at its default,
  /// followed by the extension data.
  /// </summary>
  private static void Write(Proto.BbsPost item, ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) item).GetType() != (object) typeof (Proto.BbsPost))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.BbsPost), ((object) item).GetType());
    long seq = item.seq;
    if (seq != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
    }
    long uid = item.uid;
    if (uid != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
    }
    string nickname = item.nickname;
    // Both null and empty strings are skipped. A reader therefore sees an omitted nickname and an
    // empty one the same way, leaving the target's existing value.
    if (nickname != null && !(nickname == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
    }
    string message = item.message;
    if (message != null && !(message == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(message, writer);
    }
    long stampId = item.stamp_id;
    if (stampId != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(stampId, writer);
    }
    // Fields 6, 7 and 8 reuse one token variable. This works because each Start/End pair is closed
    // before the next one opens.
    Puser.Card leader = item.leader;
    global::ProtoBuf.SubItemToken subItemToken;
    if (leader != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) leader, writer);
      // The overload for Puser.Card is chosen by the static type. It is expected to apply the same
      // exact-type check for its own message.
      Write(leader, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    Puser.CardSpecial leaderSpecial = item.leader_special;
    if (leaderSpecial != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) leaderSpecial, writer);
      Write(leaderSpecial, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    Puser.CardSpecialPropertyList specialPropertyList = item.leader_special_property;
    if (specialPropertyList != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) specialPropertyList, writer);
      Write(specialPropertyList, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    long resourceId = item.resource_id;
    if (resourceId != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(resourceId, writer);
    }
    long replyUid = item.reply_uid;
    if (replyUid != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(replyUid, writer);
    }
    long replySeq = item.reply_seq;
    if (replySeq != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(replySeq, writer);
    }
    string replyNickname = item.reply_nickname;
    if (replyNickname != null && !(replyNickname == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(replyNickname, writer);
    }
    long replyQuantity = item.reply_quantity;
    if (replyQuantity != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(replyQuantity, writer);
    }
    // The is_* values are stored as long, not bool. Any non-zero value, including negatives, is
    // written as an int64 varint, and only 0 is omitted.
    long isOfficial = item.is_official;
    if (isOfficial != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(isOfficial, writer);
    }
    long isBlock = item.is_block;
    if (isBlock != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(isBlock, writer);
    }
    long isDeleted = item.is_deleted;
    if (isDeleted != 0L)
    {
      // From field 16 on, the tag needs two bytes. Here (16 << 3) | 0 = 128 does not fit in one
      // seven-bit varint group.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(isDeleted, writer);
    }
    long isReported = item.is_reported;
    if (isReported != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(isReported, writer);
    }
    string createdAt = item.created_at;
    // created_at is carried as an opaque string. No parsing or format check happens here, and null
    // or empty is left out like the other strings.
    if (createdAt != null && !(createdAt == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(createdAt, writer);
    }
    // Extension data follows field 18, so unknown fields read earlier are written after all known
    // fields regardless of their original position.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) item, writer);
  }

  /// <summary>
  /// Reads a BbsPost, filling the given instance or a lazily created one. Scalars are assigned as
  /// read, strings only when non-null, and the three card fields are merged into any existing
  /// nested objects.
  /// </summary>
  private static Proto.BbsPost Read(Proto.BbsPost item, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long seq = reader.ReadInt64();
          item.seq = seq;
          continue;
        case 2:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long uid = reader.ReadInt64();
          item.uid = uid;
          continue;
        case 3:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          string nickname = reader.ReadString();
          // A null result from ReadString leaves the previous nickname in place. An empty string
          // read from the wire is assigned.
          if (nickname != null)
          {
            item.nickname = nickname;
            continue;
          }
          continue;
        case 4:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          string message = reader.ReadString();
          if (message != null)
          {
            item.message = message;
            continue;
          }
          continue;
        case 5:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long stampId = reader.ReadInt64();
          item.stamp_id = stampId;
          continue;
        case 6:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // The current leader is passed so its fields merge. If the input repeats field 6, the
          // second occurrence updates the same Card instead of creating a new one.
          Puser.Card existingLeader = item.leader;
          global::ProtoBuf.SubItemToken leaderToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          Puser.Card readLeader = Read(existingLeader, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(leaderToken, reader);
          Puser.Card leader = readLeader;
          if (leader != null)
          {
            item.leader = leader;
            continue;
          }
          continue;
        case 7:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          Puser.CardSpecial existingSpecial = item.leader_special;
          global::ProtoBuf.SubItemToken specialToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          Puser.CardSpecial readSpecial = Read(existingSpecial, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(specialToken, reader);
          Puser.CardSpecial cardSpecial = readSpecial;
          // The assignment happens only on a non-null result, so the property is never cleared
          // through this path.
          if (cardSpecial != null)
          {
            item.leader_special = cardSpecial;
            continue;
          }
          continue;
        case 8:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          Puser.CardSpecialPropertyList existingPropertyList = item.leader_special_property;
          global::ProtoBuf.SubItemToken propertyListToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          Puser.CardSpecialPropertyList readPropertyList = Read(existingPropertyList, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(propertyListToken, reader);
          Puser.CardSpecialPropertyList specialPropertyList = readPropertyList;
          if (specialPropertyList != null)
          {
            item.leader_special_property = specialPropertyList;
            continue;
          }
          continue;
        case 9:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long resourceId = reader.ReadInt64();
          item.resource_id = resourceId;
          continue;
        case 10:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long replyUid = reader.ReadInt64();
          item.reply_uid = replyUid;
          continue;
        case 11:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long replySeq = reader.ReadInt64();
          item.reply_seq = replySeq;
          continue;
        case 12:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          string replyNickname = reader.ReadString();
          if (replyNickname != null)
          {
            item.reply_nickname = replyNickname;
            continue;
          }
          continue;
        case 13:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long replyQuantity = reader.ReadInt64();
          item.reply_quantity = replyQuantity;
          continue;
        case 14:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // Read as int64, so a sender's out-of-range or negative value is stored unchanged with
          // no clamping to 0 or 1.
          long isOfficial = reader.ReadInt64();
          item.is_official = isOfficial;
          continue;
        case 15:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long isBlock = reader.ReadInt64();
          item.is_block = isBlock;
          continue;
        case 16:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long isDeleted = reader.ReadInt64();
          item.is_deleted = isDeleted;
          continue;
        case 17:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long isReported = reader.ReadInt64();
          item.is_reported = isReported;
          continue;
        case 18:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // The text is taken exactly as received, with no trimming or validation of its contents.
          string createdAt = reader.ReadString();
          if (createdAt != null)
          {
            item.created_at = createdAt;
            continue;
          }
          continue;
        default:
          if (item == null)
          {
            Proto.BbsPost instance = new Proto.BbsPost();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // Fields beyond 18, or numbers this reader does not know, are preserved on the post as
          // extension data.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) item);
          continue;
      }
    }
    // An empty BbsPost body, such as a zero-length list element, still produces a new registered
    // instance.
    if (item == null)
    {
      Proto.BbsPost instance = new Proto.BbsPost();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      item = instance;
    }
    return item;
  }

  /// <summary>
  /// Serializes a page of posts. Every post is written as its own length-delimited field 1, then
  /// the page, per_page, last_page and total counters are written as varints when non-zero.
  /// </summary>
  private static void Write(Proto.BbsPostList item, ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) item).GetType() != (object) typeof (Proto.BbsPostList))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto.BbsPostList), ((object) item).GetType());
    // Posts are written in list order, each using the BbsPost writer with its exact-type check. A
    // null element would fail when its GetType is called.
    System.Collections.Generic.List<Proto.BbsPost> list = item.list;
    if (list != null)
    {
      System.Collections.Generic.List<Proto.BbsPost>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext())
      {
        Proto.BbsPost bbsPost = enumerator.Current;
        // Each post gets its own header (tag 10) and length prefix, so three posts produce three
        // separate field-1 records instead of one packed block.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) bbsPost, writer);
        Write(bbsPost, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
    }
    // Zero counters are omitted. For example, page 1, per_page 20, last_page 0, total 0 writes
    // only fields 2 and 3.
    long page = item.page;
    if (page != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(page, writer);
    }
    long perPage = item.per_page;
    if (perPage != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(perPage, writer);
    }
    long lastPage = item.last_page;
    if (lastPage != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(lastPage, writer);
    }
    long total = item.total;
    if (total != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(total, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) item, writer);
  }

  /// <summary>
  /// Reads a BbsPostList, collecting repeated field-1 posts in order and assigning the four
  /// counters as they arrive. Unknown fields are kept as extension data, and a non-null list is
  /// always returned.
  /// </summary>
  private static Proto.BbsPostList Read(Proto.BbsPostList item, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (item == null)
          {
            Proto.BbsPostList instance = new Proto.BbsPostList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          System.Collections.Generic.List<Proto.BbsPost> bbsPostList = item.list;
          if (bbsPostList == null)
            bbsPostList = new System.Collections.Generic.List<Proto.BbsPost>();
          System.Collections.Generic.List<Proto.BbsPost> posts = bbsPostList;
          // Runs of consecutive field-1 records are read in one inner loop. A field-1 record that
          // appears after another field starts a new pass through this case.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each post is read fresh from null, never merged with an earlier post, so duplicate
            // posts on the wire become separate entries.
            Proto.BbsPost post = Read((Proto.BbsPost) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            posts.Add(post);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        case 2:
          if (item == null)
          {
            Proto.BbsPostList instance = new Proto.BbsPostList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          // Later occurrences of page, per_page, last_page or total overwrite earlier ones. No
          // relation between them, such as page not exceeding last_page, is checked here.
          long page = reader.ReadInt64();
          item.page = page;
          continue;
        case 3:
          if (item == null)
          {
            Proto.BbsPostList instance = new Proto.BbsPostList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long perPage = reader.ReadInt64();
          item.per_page = perPage;
          continue;
        case 4:
          if (item == null)
          {
            Proto.BbsPostList instance = new Proto.BbsPostList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long lastPage = reader.ReadInt64();
          item.last_page = lastPage;
          continue;
        case 5:
          if (item == null)
          {
            Proto.BbsPostList instance = new Proto.BbsPostList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          long total = reader.ReadInt64();
          item.total = total;
          continue;
        default:
          if (item == null)
          {
            Proto.BbsPostList instance = new Proto.BbsPostList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            item = instance;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) item);
          continue;
      }
    }
    // Input with no fields gives a registered BbsPostList with default counters.
    if (item == null)
    {
      Proto.BbsPostList instance = new Proto.BbsPostList();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      item = instance;
    }
    return item;
  }
}
