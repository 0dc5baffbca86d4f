public sealed class CommonProtoSerializer: ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Order is the type key: GetKeyImpl returns an index into this array and Serialize/Deserialize
  /// switch on the same index, so inserting or reordering entries without updating both switches
  /// sends objects to the wrong writer or reader.
  /// </summary>
  private static readonly System.Type[] knownTypes = new System.Type[]{ typeof(Pcommon.Error), typeof(Pcommon.Nocontent), typeof(Pcommon.ResourceInfo), typeof(Pcommon.Resources), typeof(Pcommon.Resources.ResourceEntry) };
  private static void Write(Pcommon.Error a, ProtoBuf.ProtoWriter b) {
    {
      // Only the exact type is written; a subclass throws, because its extra members have no field
      // numbers in this schema and would be silently dropped.
      if (((object) a).GetType() != typeof(Pcommon.Error)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Error), ((object) a).GetType());
    }
    {
      long c = a.code;
      // Zero is the default and is omitted, so a reader cannot tell 0 from absent; an Error with
      // code 0 and level 0 has neither field on the wire.
      if (c != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(c, b);
      }
    }
    {
      long c = a.level;
      if (c != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(c, b);
      }
    }
    {
      string c = a.msg;
      // Null and empty strings both go unwritten, so after a round trip an empty msg stays at
      // whatever the reader's default is.
      if(c != null && c != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(c, b);
      }
    }
    {
      string c = a.payload;
      if(c != null && c != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(c, b);
      }
    }
    {
      string c = a.detail;
      if(c != null && c != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(c, b);
      }
    }
    {
      long c = a.ts;
      if (c != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(c, b);
      }
    }
    {
      string c = a.store_url;
      if(c != null && c != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(c, b);
      }
    }
    // Unknown fields captured by Read are written back after the known ones, so data from a newer
    // schema survives a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static Pcommon.Error Read(Pcommon.Error a, ProtoBuf.ProtoReader b) {
    int c;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; fields
    // may arrive in any order or repeat, and a later value overwrites an earlier one.
    while ((c = b.ReadFieldHeader()) > 0) {
      long d;
      switch (c) {
      case 1: {
        // The object is created lazily on the first field and registered with NoteObject before it
        // is filled, so the reader can track it while the nested reads are running.
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        d = b.ReadInt64();
        a.code = d;
        continue;
      }
      case 2: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        d = b.ReadInt64();
        a.level = d;
        continue;
      }
      case 3: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        string e = b.ReadString();
        // ReadString does not overwrite with null, so a caller-supplied instance keeps its
        // existing value.
        if(e != null) a.msg = e;
        continue;
      }
      case 4: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        string e = b.ReadString();
        if(e != null) a.payload = e;
        continue;
      }
      case 5: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        string e = b.ReadString();
        if(e != null) a.detail = e;
        continue;
      }
      case 6: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        d = b.ReadInt64();
        a.ts = d;
        continue;
      }
      case 7: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        string e = b.ReadString();
        if(e != null) a.store_url = e;
        continue;
      }
      // Fields this schema doesn't know are kept as extension data rather than thrown away, so
      // newer senders remain compatible.
      default: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
        b.AppendExtensionData(a);
        continue;
      }
      }
    }
    // A message with no fields still yields an instance, so the caller never receives null for an
    // empty payload.
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Error(), b);
    return a;
  }
  private static void Write(Pcommon.Nocontent a, ProtoBuf.ProtoWriter b) {
    {
      if (((object) a).GetType() != typeof(Pcommon.Nocontent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Nocontent), ((object) a).GetType());
    }
    {
      long c = a.ts;
      if (c != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(c, b);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static Pcommon.Nocontent Read(Pcommon.Nocontent a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
      case 1: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Nocontent(), b);
        long d = b.ReadInt64();
        a.ts = d;
        continue;
      }
      default: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Nocontent(), b);
        b.AppendExtensionData(a);
        continue;
      }
      }
    }
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Nocontent(), b);
    return a;
  }
  private static void Write(Pcommon.ResourceInfo a, ProtoBuf.ProtoWriter b) {
    {
      if (((object) a).GetType() != typeof(Pcommon.ResourceInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.ResourceInfo), ((object) a).GetType());
    }
    {
      string c = a.hash;
      if(c != null && c != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(c, b);
      }
    }
    {
      long c = a.size;
      if (c != 0l) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(c, b);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static Pcommon.ResourceInfo Read(Pcommon.ResourceInfo a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
      case 1: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.ResourceInfo(), b);
        string d = b.ReadString();
        if(d != null) a.hash = d;
        continue;
      }
      case 2: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.ResourceInfo(), b);
        long d = b.ReadInt64();
        a.size = d;
        continue;
      }
      default: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.ResourceInfo(), b);
        b.AppendExtensionData(a);
        continue;
      }
      }
    }
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.ResourceInfo(), b);
    return a;
  }
  private static void Write(Pcommon.Resources a, ProtoBuf.ProtoWriter b) {
    {
      if (((object) a).GetType() != typeof(Pcommon.Resources)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Resources), ((object) a).GetType());
    }
    {
      System.Collections.Generic.List<Pcommon.Resources.ResourceEntry> c = a.resource;
      // A null list writes nothing, and so does an empty one; both read back the same way.
      if(c != null) {
        foreach (Pcommon.Resources.ResourceEntry d in c) {
          // Each entry is a length-delimited sub-message under field 1, written as repeated tag 1
          // and never packed.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
          // StartSubItem and EndSubItem bracket the nested write so the length prefix can be
          // written; the token must be ended in the same order it was started.
          ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(d, b);
          Write(d, b);
          ProtoBuf.ProtoWriter.EndSubItem(e, b);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static Pcommon.Resources Read(Pcommon.Resources a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
      case 1: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources(), b);
        System.Collections.Generic.List<Pcommon.Resources.ResourceEntry> d = a.resource;
        // The new list is filled here, but the code shown never assigns it back to a.resource, so
        // when the field starts out null the decoded entries stay only in this local.
        if(d == null) d = new System.Collections.Generic.List<Pcommon.Resources.ResourceEntry>();
        // Remembers this field number so the loop keeps consuming consecutive repeated entries
        // with the same tag; a non-consecutive occurrence re-enters case 1 and appends to the same
        // list.
        int e = b.FieldNumber;
        do {
          ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
          // Each entry is read fresh from null, so every element in the list is a new object even
          // when the target list already holds entries.
          Pcommon.Resources.ResourceEntry g = Read((Pcommon.Resources.ResourceEntry) null, b);
          ProtoBuf.ProtoReader.EndSubItem(f, b);
          d.Add(g);
        } while (b.TryReadFieldHeader(e));
        continue;
      }
      default: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources(), b);
        b.AppendExtensionData(a);
        continue;
      }
      }
    }
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources(), b);
    return a;
  }
  private static void Write(Pcommon.Resources.ResourceEntry a, ProtoBuf.ProtoWriter b) {
    {
      if (((object) a).GetType() != typeof(Pcommon.Resources.ResourceEntry)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pcommon.Resources.ResourceEntry), ((object) a).GetType());
    }
    {
      string c = a.key;
      if(c != null && c != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(c, b);
      }
    }
    {
      Pcommon.ResourceInfo c = a.value;
      // A null value writes nothing, so on read the entry's value stays at its default instead of
      // holding an empty ResourceInfo.
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static Pcommon.Resources.ResourceEntry Read(Pcommon.Resources.ResourceEntry a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      switch (c) {
      case 1: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources.ResourceEntry(), b);
        string d = b.ReadString();
        if(d != null) a.key = d;
        continue;
      }
      case 2: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources.ResourceEntry(), b);
        Pcommon.ResourceInfo d = a.value;
        ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
        // Passes the existing value so a second occurrence of field 2 merges into it instead of
        // replacing it, matching how repeated embedded messages combine on the wire.
        Pcommon.ResourceInfo f = Read(d, b);
        ProtoBuf.ProtoReader.EndSubItem(e, b);
        if(f != null) a.value = f;
        continue;
      }
      default: {
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources.ResourceEntry(), b);
        b.AppendExtensionData(a);
        continue;
      }
      }
    }
    if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Pcommon.Resources.ResourceEntry(), b);
    return a;
  }
  /// <summary>
  /// Unknown types get -1 from IndexOf, which tells the model this serializer does not handle them.
  /// </summary>
  protected override int GetKeyImpl(System.Type a) {
    return System.Array.IndexOf(knownTypes, a);
  }
  protected override void Serialize(int a, object b, ProtoBuf.ProtoWriter c) {
    switch (a) {
    case 0: Write((Pcommon.Error) b, c); break;
    case 1: Write((Pcommon.Nocontent) b, c); break;
    case 2: Write((Pcommon.ResourceInfo) b, c); break;
    case 3: Write((Pcommon.Resources) b, c); break;
    case 4: Write((Pcommon.Resources.ResourceEntry) b, c); break;
    }
  }
  protected override object Deserialize(int a, object b, ProtoBuf.ProtoReader c) {
    switch (a) {
    case 0: return Read((Pcommon.Error) b, c);
    case 1: return Read((Pcommon.Nocontent) b, c);
    case 2: return Read((Pcommon.ResourceInfo) b, c);
    case 3: return Read((Pcommon.Resources) b, c);
    case 4: return Read((Pcommon.Resources.ResourceEntry) b, c);
    }
    // Returns null for keys outside 0 to 4, and Serialize does nothing for them.
    return null;
  }
}
