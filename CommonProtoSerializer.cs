/// <summary>
/// Hand-written protobuf-net type model that encodes and decodes five message types in the protobuf
/// binary format. GetKeyImpl turns a type into its index in knownTypes, and Serialize and
/// Deserialize switch on that index to reach the matching Write or Read overload. Each Write checks
/// the exact runtime type and emits only fields that differ from their default (zero, null or empty
/// string). It then appends any unknown fields kept from an earlier read. Each Read loops over
/// field headers, creates its object only when needed, keeps unknown fields as extension data and
/// never returns null. Nested messages are framed with paired StartSubItem and EndSubItem calls.
/// </summary>
public sealed class CommonProtoSerializer: ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Array position is the type key: Error is 0, Nocontent 1, ResourceInfo 2, Resources 3 and
  /// ResourceEntry 4. The cases in Serialize and Deserialize must follow this same order, so
  /// reordering the array without them sends objects to the wrong cast.
  /// </summary>
  private static readonly System.Type[] knownTypes = new System.Type[]{ typeof(Pcommon.Error), typeof(Pcommon.Nocontent), typeof(Pcommon.ResourceInfo), typeof(Pcommon.Resources), typeof(Pcommon.Resources.ResourceEntry) };
  private static void Write(Pcommon.Error obj, ProtoBuf.ProtoWriter writer) {
    {
      // Only the exact class is accepted; a subclass instance throws here instead of being written
      // without the subclass's extra state.
      if (((object) obj).GetType() != typeof(Pcommon.Error)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Error), ((object) obj).GetType());
    }
    {
      long value = obj.code;
      // A zero is left off the wire, so a reader receives no field 1. When reading into an
      // existing object, the field then keeps whatever value that object already had.
      if (value != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Variant encoding of a signed 64-bit value: small positive numbers take one or two bytes,
        // but any negative number takes the full ten bytes.
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
    }
    {
      long value = obj.level;
      if (value != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
    }
    {
      string value = obj.msg;
      // Null and empty strings are both skipped, so the two cannot be told apart after a round
      // trip.
      if(value != null && value != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.payload;
      if(value != null && value != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = obj.detail;
      if(value != null && value != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(value, writer);
      }
    }
    {
      long value = obj.ts;
      if (value != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
    }
    {
      string value = obj.store_url;
      if(value != null && value != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(value, writer);
      }
    }
    // Fields that Read collected under its default case are written back here, after the known
    // fields. This lets unknown field numbers survive a decode and re-encode.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static Pcommon.Error Read(Pcommon.Error obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what ends
    // the loop. Field numbers may arrive in any order and may repeat; a repeated scalar simply
    // overwrites the earlier value.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      long value;
      switch (fieldNumber) {
      case 1: {
        // The object is created lazily when the first field arrives, and only when the caller
        // passed null. NoteObject registers the new instance with the reader. When an existing
        // instance is passed in, fields are merged into it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        value = reader.ReadInt64();
        obj.code = value;
        continue;
      }
      case 2: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        value = reader.ReadInt64();
        obj.level = value;
        continue;
      }
      case 3: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        string text = reader.ReadString();
        // A null result leaves the current value in place rather than clearing it.
        if(text != null) obj.msg = text;
        continue;
      }
      case 4: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        string text = reader.ReadString();
        if(text != null) obj.payload = text;
        continue;
      }
      case 5: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        string text = reader.ReadString();
        if(text != null) obj.detail = text;
        continue;
      }
      case 6: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        value = reader.ReadInt64();
        obj.ts = value;
        continue;
      }
      case 7: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        string text = reader.ReadString();
        if(text != null) obj.store_url = text;
        continue;
      }
      // Unknown field numbers are stored on the object rather than dropped. For example, a field 8
      // from a newer sender is kept and re-emitted by Write.
      default: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
        reader.AppendExtensionData(obj);
        continue;
      }
      }
    }
    // An empty message contains no fields, so the loop never runs; this line still produces a
    // fresh Error, so callers never receive null.
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Error(), reader);
    return obj;
  }
  /// <summary>
  /// Same pattern as the Error writer, with a single field: ts as field 1.
  /// </summary>
  private static void Write(Pcommon.Nocontent obj, ProtoBuf.ProtoWriter writer) {
    {
      if (((object) obj).GetType() != typeof(Pcommon.Nocontent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Nocontent), ((object) obj).GetType());
    }
    {
      long value = obj.ts;
      if (value != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static Pcommon.Nocontent Read(Pcommon.Nocontent obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Nocontent(), reader);
        long value = reader.ReadInt64();
        obj.ts = value;
        continue;
      }
      default: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Nocontent(), reader);
        reader.AppendExtensionData(obj);
        continue;
      }
      }
    }
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Nocontent(), reader);
    return obj;
  }
  /// <summary>
  /// Writes hash as field 1 and size as field 2, each only when non-default.
  /// </summary>
  private static void Write(Pcommon.ResourceInfo obj, ProtoBuf.ProtoWriter writer) {
    {
      if (((object) obj).GetType() != typeof(Pcommon.ResourceInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.ResourceInfo), ((object) obj).GetType());
    }
    {
      string value = obj.hash;
      if(value != null && value != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(value, writer);
      }
    }
    {
      long value = obj.size;
      if (value != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static Pcommon.ResourceInfo Read(Pcommon.ResourceInfo obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.ResourceInfo(), reader);
        string text = reader.ReadString();
        if(text != null) obj.hash = text;
        continue;
      }
      case 2: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.ResourceInfo(), reader);
        long value = reader.ReadInt64();
        obj.size = value;
        continue;
      }
      default: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.ResourceInfo(), reader);
        reader.AppendExtensionData(obj);
        continue;
      }
      }
    }
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.ResourceInfo(), reader);
    return obj;
  }
  private static void Write(Pcommon.Resources obj, ProtoBuf.ProtoWriter writer) {
    {
      if (((object) obj).GetType() != typeof(Pcommon.Resources)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Resources), ((object) obj).GetType());
    }
    {
      System.Collections.Generic.List<Pcommon.Resources.ResourceEntry> list = obj.resource;
      // A null list and an empty list both produce no bytes for field 1.
      if(list != null) {
        foreach (Pcommon.Resources.ResourceEntry item in list) {
          // Each entry is written as its own length-delimited field 1, so a list of three entries
          // writes three field 1 records in list order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          // The token ties this start to the EndSubItem below, so the writer can frame the nested
          // entry with its length. Start and end calls must stay paired and nested.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static Pcommon.Resources Read(Pcommon.Resources obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources(), reader);
        System.Collections.Generic.List<Pcommon.Resources.ResourceEntry> list = obj.resource;
        // The new list is filled here, but never assigned back to obj.resource, so when the
        // field starts out null the decoded entries stay only in this local.
        if(list == null) list = new System.Collections.Generic.List<Pcommon.Resources.ResourceEntry>();
        // The loop keeps consuming consecutive repeated entries with this field number; a
        // non-consecutive occurrence re-enters case 1 and appends to the same list.
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes every entry a new ResourceEntry rather than a merge into an earlier
          // one. That Read always returns an object, so no null is added to the list.
          Pcommon.Resources.ResourceEntry item = Read((Pcommon.Resources.ResourceEntry) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }
      default: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources(), reader);
        reader.AppendExtensionData(obj);
        continue;
      }
      }
    }
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources(), reader);
    return obj;
  }
  private static void Write(Pcommon.Resources.ResourceEntry obj, ProtoBuf.ProtoWriter writer) {
    {
      if (((object) obj).GetType() != typeof(Pcommon.Resources.ResourceEntry)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Resources.ResourceEntry), ((object) obj).GetType());
    }
    {
      string value = obj.key;
      if(value != null && value != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(value, writer);
      }
    }
    {
      Pcommon.ResourceInfo value = obj.value;
      // A null value omits field 2 entirely. A non-null one is written as a nested, length-framed
      // ResourceInfo.
      if(value != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static Pcommon.Resources.ResourceEntry Read(Pcommon.Resources.ResourceEntry obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
      case 1: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources.ResourceEntry(), reader);
        string text = reader.ReadString();
        if(text != null) obj.key = text;
        continue;
      }
      case 2: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources.ResourceEntry(), reader);
        // The current value is passed in so that a second field 2 merges into the same
        // ResourceInfo. For example, one occurrence carrying hash and a later one carrying size
        // leave both set.
        Pcommon.ResourceInfo existing = obj.value;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        Pcommon.ResourceInfo value = Read(existing, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // Read for ResourceInfo never returns null, so this assignment always happens.
        if(value != null) obj.value = value;
        continue;
      }
      default: {
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources.ResourceEntry(), reader);
        reader.AppendExtensionData(obj);
        continue;
      }
      }
    }
    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Pcommon.Resources.ResourceEntry(), reader);
    return obj;
  }
  protected override int GetKeyImpl(System.Type type) {
    // IndexOf compares exact types, so an unregistered type or a subclass gets -1.
    return System.Array.IndexOf(knownTypes, type);
  }
  protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
    // A key outside 0 to 4 matches no case and writes nothing.
    switch (key) {
    case 0: Write((Pcommon.Error) value, dest); break;
    case 1: Write((Pcommon.Nocontent) value, dest); break;
    case 2: Write((Pcommon.ResourceInfo) value, dest); break;
    case 3: Write((Pcommon.Resources) value, dest); break;
    case 4: Write((Pcommon.Resources.ResourceEntry) value, dest); break;
    }
  }
  /// <summary>
  /// Here value is the existing instance to merge into, or null to create a new one. A key outside
  /// 0 to 4 falls through to the final null return.
  /// </summary>
  protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
    switch (key) {
    case 0: return Read((Pcommon.Error) value, source);
    case 1: return Read((Pcommon.Nocontent) value, source);
    case 2: return Read((Pcommon.ResourceInfo) value, source);
    case 3: return Read((Pcommon.Resources) value, source);
    case 4: return Read((Pcommon.Resources.ResourceEntry) value, source);
    }
    return null;
  }
}
