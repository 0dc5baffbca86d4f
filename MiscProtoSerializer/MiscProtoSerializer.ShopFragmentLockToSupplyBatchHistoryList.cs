/*
 * Converts Pmisc shop and supply records to protocol-buffer bytes and back, as one part of the
 * partial MiscProtoSerializer type model. Each message type has a Write/Read pair. Write emits the
 * known fields in ascending field-number order, skips zero numbers and null or empty strings, then
 * re-emits any unknown fields kept as extension data. Read loops over field headers, creates its
 * object on the first field and registers it through NoteObject, keeps unrecognized fields as
 * extension data, and returns a non-null object. List messages carry each element as a
 * length-delimited field 1 and call the element's own Write or Read between StartSubItem and
 * EndSubItem, so the element and list methods must agree on field numbers.
 */
using System.Collections.Generic;

public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Writes a ShopFragmentLock as up to four fields: uid as varint field 1, then three strings as
  /// fields 2 to 4; any enclosing sub-item framing belongs to the caller.
  /// </summary>
  private static void Write(Pmisc.ShopFragmentLock value, ProtoBuf.ProtoWriter writer)
  {
    // The type comparison is exact, so an instance of a class derived from ShopFragmentLock goes
    // to ThrowUnexpectedSubtype before any field is written.
    if ((object)(value.GetType()) != typeof(Pmisc.ShopFragmentLock))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopFragmentLock), value.GetType());

    long uid;
    // Zero is the default and is omitted, so a reader sees the field as absent. For uid 5 the
    // bytes are 0x08 0x05, since the tag is the field number shifted left three bits plus wire
    // type 0. A negative value takes ten varint bytes.
    if ((uid = value.uid) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
    }

    string shopIds;
    // Null and "" are both skipped, so after a round trip a null here can't be told apart from an
    // empty string; the reader leaves the field at whatever the constructor set.
    if ((shopIds = value.shop_ids) != null)
      if (!(shopIds == ""))
      {
        // The length-delimited tag for field 2 is 0x12, so "ab" is written as 0x12 0x02 followed
        // by the two UTF-8 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(shopIds, writer);
      }

    string manualUpdatedAt;
    if ((manualUpdatedAt = value.manual_updated_at) != null)
      if (!(manualUpdatedAt == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(manualUpdatedAt, writer);
      }

    string autoUpdatedAt;
    if ((autoUpdatedAt = value.auto_updated_at) != null)
      if (!(autoUpdatedAt == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(autoUpdatedAt, writer);
      }

    // Unknown fields captured by Read are appended after the known ones, so fields this model
    // doesn't declare survive a read-then-write pass.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Fills the given instance, or a new one when value is null, from the fields of the current
  /// message or sub-item. Fields may arrive in any order, and when a field number repeats, the
  /// later value overwrites the earlier one.
  /// </summary>
  private static Pmisc.ShopFragmentLock Read(Pmisc.ShopFragmentLock value, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns zero or less at the end of the stream or of the enclosing sub-item,
    // which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        // The object is created on the first field that needs it and registered through NoteObject
        // so the reader can track it; every later field reuses the same instance.
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLock(), reader);

        long number = reader.ReadInt64();
        value.uid = number;
        continue;
      }

      if (field == 2)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLock(), reader);

        string text = reader.ReadString();
        // A null from ReadString leaves shop_ids as it was; only non-null text replaces it.
        if (text != null)
          value.shop_ids = text;
        continue;
      }

      if (field == 3)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLock(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.manual_updated_at = text;
        continue;
      }

      if (field == 4)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLock(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.auto_updated_at = text;
        continue;
      }


      // Any other field number is stored as extension data on the object instead of being dropped,
      // so Write can emit it again.
      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLock(), reader);
      reader.AppendExtensionData(value);
    }

    // A message with no fields still yields a fresh object here, so this method never returns
    // null.
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLock(), reader);
    return value;
  }

  /// <summary>
  /// Writes each element of the list as its own length-delimited field 1, the usual encoding of a
  /// repeated message field. A null list and an empty list both produce no element bytes.
  /// </summary>
  private static void Write(Pmisc.ShopFragmentLockList value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.ShopFragmentLockList))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopFragmentLockList), value.GetType());

    List<Pmisc.ShopFragmentLock> items;
    if ((items = value.list) != null)
      foreach (var item in items)
      {
        // StartSubItem and EndSubItem frame the nested ShopFragmentLock so that its length prefix
        // covers exactly what the element Write emits; the token from StartSubItem must go to the
        // matching EndSubItem.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads repeated field 1 entries, each a nested ShopFragmentLock, and keeps any other field as
  /// extension data.
  /// </summary>
  private static Pmisc.ShopFragmentLockList Read(Pmisc.ShopFragmentLockList value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLockList(), reader);

        List<Pmisc.ShopFragmentLock> items;
        // Elements are gathered in items, which starts from value.list when that list is already
        // set.
        if ((items = value.list) == null)
          items = new List<Pmisc.ShopFragmentLock>();
        // FieldNumber holds the header just read, so the inner loop can take the following entries
        // of the same field without returning to the outer dispatch.
        int fieldNumber = reader.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes the element Read build a fresh ShopFragmentLock for each entry, so
          // three consecutive field 1 entries give three distinct objects, added in stream order.
          Pmisc.ShopFragmentLock item = Read((Pmisc.ShopFragmentLock)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          items.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }


      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLockList(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopFragmentLockList(), reader);
    return value;
  }

  /// <summary>
  /// Writes each Shop in list order as a length-delimited field 1 through the Shop overload of
  /// Write, framed as a sub-item.
  /// </summary>
  private static void Write(Pmisc.ShopList value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.ShopList))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopList), value.GetType());

    List<Pmisc.Shop> items;
    if ((items = value.list) != null)
      foreach (var item in items)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a ShopList whose field 1 entries are nested Shop messages, in the same way as the
  /// fragment lock list.
  /// </summary>
  private static Pmisc.ShopList Read(Pmisc.ShopList value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopList(), reader);

        List<Pmisc.Shop> items;
        if ((items = value.list) == null)
          items = new List<Pmisc.Shop>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The cast on null selects the Shop overload among the many Read methods; without it the
          // call would be ambiguous.
          Pmisc.Shop item = Read((Pmisc.Shop)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          items.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }


      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopList(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopList(), reader);
    return value;
  }

  /// <summary>
  /// Writes a ShopMarkHistory: uid as varint field 1, then deposit_id, product_id and purchase_date
  /// as string fields 2 to 4, each omitted when it has its default value.
  /// </summary>
  private static void Write(Pmisc.ShopMarkHistory value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.ShopMarkHistory))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopMarkHistory), value.GetType());

    long uid;
    if ((uid = value.uid) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
    }

    string depositId;
    if ((depositId = value.deposit_id) != null)
      if (!(depositId == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(depositId, writer);
      }

    string productId;
    if ((productId = value.product_id) != null)
      if (!(productId == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(productId, writer);
      }

    string purchaseDate;
    // purchase_date is carried as plain text; nothing here parses or checks its format, and any
    // non-empty string is written unchanged.
    if ((purchaseDate = value.purchase_date) != null)
      if (!(purchaseDate == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(purchaseDate, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Rebuilds a ShopMarkHistory from fields 1 to 4; a field that is absent from the input keeps its
  /// value from construction or from the instance passed in.
  /// </summary>
  private static Pmisc.ShopMarkHistory Read(Pmisc.ShopMarkHistory value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistory(), reader);

        // The varint is read as a 64-bit signed value, which matches the Variant wire type the
        // writer uses for uid.
        long number = reader.ReadInt64();
        value.uid = number;
        continue;
      }

      if (field == 2)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.deposit_id = text;
        continue;
      }

      if (field == 3)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.product_id = text;
        continue;
      }

      if (field == 4)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.purchase_date = text;
        continue;
      }


      // Unrecognized field numbers end up here and are stored as extension data for the next
      // Write.
      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistory(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistory(), reader);
    return value;
  }

  /// <summary>
  /// Writes each ShopMarkHistory as a framed field 1 entry, in list order, then any extension data
  /// of the list itself.
  /// </summary>
  private static void Write(Pmisc.ShopMarkHistoryList value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.ShopMarkHistoryList))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopMarkHistoryList), value.GetType());

    List<Pmisc.ShopMarkHistory> items;
    if ((items = value.list) != null)
      foreach (var item in items)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a ShopMarkHistoryList; each field 1 entry is a length-delimited ShopMarkHistory.
  /// </summary>
  private static Pmisc.ShopMarkHistoryList Read(Pmisc.ShopMarkHistoryList value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistoryList(), reader);

        List<Pmisc.ShopMarkHistory> items;
        if ((items = value.list) == null)
          items = new List<Pmisc.ShopMarkHistory>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each entry is read inside its own sub-item, so the element Read stops at that entry's
          // length boundary and not at the end of the outer message.
          Pmisc.ShopMarkHistory item = Read((Pmisc.ShopMarkHistory)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          items.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }


      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistoryList(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopMarkHistoryList(), reader);
    return value;
  }

  /// <summary>
  /// Writes a ShopStock as four int64 varints, fields 1 to 4, followed by last_purchase_at as
  /// string field 5.
  /// </summary>
  private static void Write(Pmisc.ShopStock value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.ShopStock))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopStock), value.GetType());

    long uid;
    if ((uid = value.uid) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(uid, writer);
    }

    long shopId;
    if ((shopId = value.shop_id) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(shopId, writer);
    }

    long purchaseNum;
    // purchase_num and purchase_total are written independently, with no relation between them
    // checked. For purchase_total 300 the bytes are 0x20 0xAC 0x02: 300 splits into the low seven
    // bits 0x2C with the continuation bit set, then 0x02.
    if ((purchaseNum = value.purchase_num) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(purchaseNum, writer);
    }

    long purchaseTotal;
    if ((purchaseTotal = value.purchase_total) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(purchaseTotal, writer);
    }

    string lastPurchaseAt;
    if ((lastPurchaseAt = value.last_purchase_at) != null)
      if (!(lastPurchaseAt == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(lastPurchaseAt, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Rebuilds a ShopStock from fields 1 to 5. The four numeric fields are read as varints, and
  /// field 5 replaces last_purchase_at only when the text is non-null.
  /// </summary>
  private static Pmisc.ShopStock Read(Pmisc.ShopStock value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);

        long number = reader.ReadInt64();
        value.uid = number;
        continue;
      }

      if (field == 2)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);

        long number = reader.ReadInt64();
        value.shop_id = number;
        continue;
      }

      if (field == 3)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);

        long number = reader.ReadInt64();
        value.purchase_num = number;
        continue;
      }

      if (field == 4)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);

        long number = reader.ReadInt64();
        value.purchase_total = number;
        continue;
      }

      if (field == 5)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.last_purchase_at = text;
        continue;
      }


      // A field number outside 1 to 5 is kept as extension data on the ShopStock.
      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStock(), reader);
    return value;
  }

  /// <summary>
  /// Writes each ShopStock as a framed field 1 entry; the element Write decides which of its fields
  /// appear inside each frame.
  /// </summary>
  private static void Write(Pmisc.ShopStockList value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.ShopStockList))
      ThrowUnexpectedSubtype(typeof(Pmisc.ShopStockList), value.GetType());

    List<Pmisc.ShopStock> items;
    if ((items = value.list) != null)
      foreach (var item in items)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a ShopStockList by collecting nested ShopStock messages from consecutive field 1
  /// entries.
  /// </summary>
  private static Pmisc.ShopStockList Read(Pmisc.ShopStockList value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStockList(), reader);

        List<Pmisc.ShopStock> items;
        if ((items = value.list) == null)
          items = new List<Pmisc.ShopStock>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // A ShopStock whose fields are all omitted still arrives as an empty sub-item, and the
          // element Read turns it into a fresh object with default values.
          Pmisc.ShopStock item = Read((Pmisc.ShopStock)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          items.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }


      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStockList(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.ShopStockList(), reader);
    return value;
  }

  /// <summary>
  /// Writes a SupplyBatchHistory: id as varint field 1, then seven strings as fields 2 to 8 in
  /// order (type, title, reason, admin, file_name, status and log), each skipped when null or
  /// empty.
  /// </summary>
  private static void Write(Pmisc.SupplyBatchHistory value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.SupplyBatchHistory))
      ThrowUnexpectedSubtype(typeof(Pmisc.SupplyBatchHistory), value.GetType());

    long id;
    if ((id = value.id) != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(id, writer);
    }

    string type;
    if ((type = value.type) != null)
      if (!(type == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(type, writer);
      }

    string title;
    if ((title = value.title) != null)
      if (!(title == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(title, writer);
      }

    string reason;
    if ((reason = value.reason) != null)
      if (!(reason == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(reason, writer);
      }

    string admin;
    if ((admin = value.admin) != null)
      if (!(admin == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(admin, writer);
      }

    string fileName;
    if ((fileName = value.file_name) != null)
      if (!(fileName == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(fileName, writer);
      }

    string status;
    if ((status = value.status) != null)
      if (!(status == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(status, writer);
      }

    // log is the last known field; its tag byte is 0x42 (field 8, wire type 2), and extension data
    // follows it.
    string log;
    if ((log = value.log) != null)
      if (!(log == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(log, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Rebuilds a SupplyBatchHistory from fields 1 to 8; the numeric id comes from a varint and the
  /// rest from length-delimited strings.
  /// </summary>
  private static Pmisc.SupplyBatchHistory Read(Pmisc.SupplyBatchHistory value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        long number = reader.ReadInt64();
        value.id = number;
        continue;
      }

      if (field == 2)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.type = text;
        continue;
      }

      if (field == 3)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.title = text;
        continue;
      }

      if (field == 4)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.reason = text;
        continue;
      }

      if (field == 5)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.admin = text;
        continue;
      }

      if (field == 6)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.file_name = text;
        continue;
      }

      if (field == 7)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.status = text;
        continue;
      }

      // When field 8 appears more than once, the last non-null string read is the one kept.
      if (field == 8)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);

        string text = reader.ReadString();
        if (text != null)
          value.log = text;
        continue;
      }


      // Any field numbered above 8, or otherwise unknown, goes to extension data here.
      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistory(), reader);
    return value;
  }

  /// <summary>
  /// Writes each SupplyBatchHistory as a framed field 1 entry, following the same pattern as the
  /// other list writers.
  /// </summary>
  private static void Write(Pmisc.SupplyBatchHistoryList value, ProtoBuf.ProtoWriter writer)
  {
    if ((object)(value.GetType()) != typeof(Pmisc.SupplyBatchHistoryList))
      ThrowUnexpectedSubtype(typeof(Pmisc.SupplyBatchHistoryList), value.GetType());

    List<Pmisc.SupplyBatchHistory> items;
    if ((items = value.list) != null)
      foreach (var item in items)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a SupplyBatchHistoryList from consecutive field 1 entries, each a nested
  /// SupplyBatchHistory.
  /// </summary>
  private static Pmisc.SupplyBatchHistoryList Read(Pmisc.SupplyBatchHistoryList value, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (field == 1)
      {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistoryList(), reader);

        List<Pmisc.SupplyBatchHistory> items;
        if ((items = value.list) == null)
          items = new List<Pmisc.SupplyBatchHistory>();
        int fieldNumber = reader.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each entry gets a new SupplyBatchHistory, because the element Read is handed null
          // rather than an existing instance.
          Pmisc.SupplyBatchHistory item = Read((Pmisc.SupplyBatchHistory)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          items.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }


      if (value == null)
        ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistoryList(), reader);
      reader.AppendExtensionData(value);
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Pmisc.SupplyBatchHistoryList(), reader);
    // An input with no fields returns a newly created, registered SupplyBatchHistoryList, never
    // null.
    return value;
  }
}
