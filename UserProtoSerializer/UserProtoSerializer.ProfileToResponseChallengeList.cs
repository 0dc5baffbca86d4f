public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads a Profile from the reader's current position until ReadFieldHeader returns 0, which
  /// happens at the end of the message or of the current sub-message. When instance is non-null,
  /// its fields are overwritten or appended to in place. Otherwise a new Profile is created the
  /// first time any field arrives, so several messages can be merged into one object.
  /// </summary>
  private static Puser.Profile Read(global::Puser.Profile instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // Each pass reads one field header. The field number picks a branch, and every branch ends
    // with continue, so each field's payload is consumed by exactly one branch.
    while ((num = source.ReadFieldHeader()) > 0) {
      // The null check is repeated in every branch because any field may be the first one seen.
      // NoteObject registers the new object with the reader before its fields are filled. Field 1
      // is a varint: the bytes 0x08 0x2A set uid to 42.
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.uid = source.ReadInt64();
        continue; }
      // Only a non-null result from ReadString replaces name, so a null result keeps whatever name
      // held before.
      if (num == 2) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var str = source.ReadString(); if (str != null) { instance.name = str; }
        continue; }
      if (num == 3) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.birthday = source.ReadInt64();
        continue; }
      if (num == 4) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var str = source.ReadString(); if (str != null) { instance.constellation = str; }
        continue; }
      if (num == 5) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var str = source.ReadString(); if (str != null) { instance.comment = str; }
        continue; }
      if (num == 6) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.following = source.ReadInt64();
        continue; }
      // The existing other_leader, if any, is passed into the nested Read, so the sub-message
      // merges into it instead of replacing it. StartSubItem limits reading to the length-prefixed
      // payload, and EndSubItem with the same token returns to the outer message; without either
      // call the outer loop would resume at the wrong offset. The ProfileCard reader always
      // returns an object, so the result is always assigned.
      if (num == 7) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } global::Puser.ProfileCard card = instance.other_leader; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); card = UserProtoSerializer.Read(card, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { if (card != default(global::Puser.ProfileCard)) { instance.other_leader = card; } }
        continue; }
      // Same merge pattern as field 7, but targeting owner_leader; the two cards are independent
      // and may arrive in either order.
      if (num == 8) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } global::Puser.ProfileCard card = instance.owner_leader; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); card = UserProtoSerializer.Read(card, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { if (card != default(global::Puser.ProfileCard)) { instance.owner_leader = card; } }
        continue; }
      if (num == 9) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.friendship = source.ReadInt64();
        continue; }
      // Repeated field 10 carries one header per element. The do-while reads one ProfileUnit per
      // header and uses TryReadFieldHeader to keep going while the next header is also 10. Headers
      // 10, 10, 9, 10 give two items in one pass, then friendship, then this branch runs again for
      // the third item. Each element is decoded into a fresh ProfileUnit because null is passed,
      // so it never merges with an earlier entry.
      if (num == 10) { if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var list = instance.unit?? new global::System.Collections.Generic.List<global::Puser.ProfileUnit>(); int fieldNumber = source.FieldNumber; do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Puser.ProfileUnit item = UserProtoSerializer.Read((global::Puser.ProfileUnit) null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { list.Add(item); } } while (source.TryReadFieldHeader(fieldNumber));
        continue; }
      // Any field number other than 1 to 10 falls through to here. AppendExtensionData stores the
      // raw field on the instance as extension data instead of discarding it, so writers that call
      // ProtoWriter.AppendExtensionData can emit it again.
      if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    // Reached when the message had no fields and no instance was passed in. This guarantees Read
    // never returns null, which the nested-field branches of the callers rely on.
    if (instance == null) { var tmp = new global::Puser.Profile(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a ProfileCard's three int64 fields as varints in ascending field-number order, then any
  /// stored extension data. No header is written here: when the card is nested, the caller writes
  /// the field header and opens the sub-item, as the ProfileUnit writer does.
  /// </summary>
  private static void Write(global::Puser.ProfileCard instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
    // instead of being written as a plain ProfileCard.
    if (instance.GetType() != typeof(global::Puser.ProfileCard)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.ProfileCard), instance.GetType()); }
    // Zero values are omitted entirely, so a card with id 0 produces no bytes for field 1. Reading
    // it back then leaves id at whatever the new object starts with. For id 300 the output is
    // header 0x08 followed by the varint 0xAC 0x02.
    long val = instance.id; { if (val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); } }
    long val2 = instance.level; { if (val2 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest); } }
    long val3 = instance.active_skill_level; { if (val3 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest); } }
    // Re-emits, after the known fields, any fields the reader stored through AppendExtensionData,
    // so unknown fields from an earlier read survive a round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a ProfileCard with the same loop as Profile: fields 1 to 3 set the longs, and anything
  /// else is kept as extension data. When the card is nested, the caller has already opened the
  /// sub-item, so ReadFieldHeader returns 0 at the end of the card's bytes rather than at the end
  /// of the outer message.
  /// </summary>
  private static global::Puser.ProfileCard Read(global::Puser.ProfileCard instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.ProfileCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.id = source.ReadInt64();
        continue; }
      if (num == 2) { if (instance == null) { var tmp = new global::Puser.ProfileCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.level = source.ReadInt64();
        continue; }
      if (num == 3) { if (instance == null) { var tmp = new global::Puser.ProfileCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.active_skill_level = source.ReadInt64();
        continue; }
      // Any number other than 1, 2 or 3 is captured as extension data on the card.
      if (instance == null) { var tmp = new global::Puser.ProfileCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    // A zero-length card payload still becomes a non-null ProfileCard here.
    if (instance == null) { var tmp = new global::Puser.ProfileCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a ProfileUnit: idx as varint field 1, then the card as a length-delimited nested
  /// message in field 2, then extension data.
  /// </summary>
  private static void Write(global::Puser.ProfileUnit instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::Puser.ProfileUnit)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.ProfileUnit), instance.GetType()); }
    long val = instance.idx; { if (val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); } }
    // A null card writes nothing for field 2. Otherwise the header uses wire type String because
    // nested messages are length-delimited. EndSubItem, given the token from StartSubItem,
    // completes the length prefix once the card's bytes are written, so the nested Write must sit
    // between these two calls.
    var card = instance.card; { if (card == default(global::Puser.ProfileCard)) { /* intentionally blank */ } else { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(card, dest); UserProtoSerializer.Write(card, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a ProfileUnit. Like the Profile reader, it merges a nested card into instance.card when
  /// one already exists.
  /// </summary>
  private static global::Puser.ProfileUnit Read(global::Puser.ProfileUnit instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.ProfileUnit(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.idx = source.ReadInt64();
        continue; }
      // Because the existing card is passed in, two field-2 entries in one message combine: a
      // later one overwrites only the card fields it actually carries. If the first card has id 5
      // and level 3 and the second has only level 7, the result is id 5, level 7.
      if (num == 2) { if (instance == null) { var tmp = new global::Puser.ProfileUnit(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } global::Puser.ProfileCard card = instance.card; var token = global::ProtoBuf.ProtoReader.StartSubItem(source); card = UserProtoSerializer.Read(card, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { if (card != default(global::Puser.ProfileCard)) { instance.card = card; } }
        continue; }
      if (instance == null) { var tmp = new global::Puser.ProfileUnit(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    if (instance == null) { var tmp = new global::Puser.ProfileUnit(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a Puzzle's fourteen fields in ascending order, then any extension data. Twelve are
  /// int64 values written as varints, and two (puid, started_at) are length-delimited strings.
  /// </summary>
  private static void Write(global::Puser.Puzzle instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::Puser.Puzzle)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Puzzle), instance.GetType()); }
    long val = instance.uid; { if (val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); } }
    // Both null and the empty string are skipped, so a reader cannot tell them apart: after a
    // round trip, an empty puid comes back as whatever a new Puzzle holds. A non-empty value is
    // written as header 0x12, then its UTF-8 byte length and the bytes.
    var tmp = instance.puid; { if (tmp == null) { /* intentionally blank */ } else if (tmp == "") { /* intentionally blank */ } else { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); } }
    // Only exact zero is skipped. A negative status is written as a standard int64 varint and
    // takes ten bytes.
    long val2 = instance.status; { if (val2 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest); } }
    long val3 = instance.retry_count; { if (val3 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest); } }
    long val4 = instance.continue_count; { if (val4 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val4, dest); } }
    long val5 = instance.stage_id; { if (val5 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val5, dest); } }
    long val6 = instance.round_id; { if (val6 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val6, dest); } }
    long val7 = instance.score; { if (val7 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val7, dest); } }
    long val8 = instance.remain_second; { if (val8 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val8, dest); } }
    long val9 = instance.remain_count; { if (val9 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val9, dest); } }
    long val10 = instance.helper_uid; { if (val10 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val10, dest); } }
    long val11 = instance.helper_use; { if (val11 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val11, dest); } }
    long val12 = instance.unit_skill_use; { if (val12 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val12, dest); } }
    // Field 14 uses header 0x72, that is (14 << 3) | 2. The same null-or-empty rule as puid
    // applies.
    var tmp2 = instance.started_at; { if (tmp2 == null) { /* intentionally blank */ } else if (tmp2 == "") { /* intentionally blank */ } else { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a Puzzle field by field; numbers 1 to 14 map to the same members the writer emits. A
  /// field that appears twice keeps the last value read, because each branch simply assigns.
  /// </summary>
  private static global::Puser.Puzzle Read(global::Puser.Puzzle instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.uid = source.ReadInt64();
        continue; }
      if (num == 2) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var str = source.ReadString(); if (str != null) { instance.puid = str; }
        continue; }
      if (num == 3) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.status = source.ReadInt64();
        continue; }
      if (num == 4) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.retry_count = source.ReadInt64();
        continue; }
      if (num == 5) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.continue_count = source.ReadInt64();
        continue; }
      if (num == 6) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.stage_id = source.ReadInt64();
        continue; }
      if (num == 7) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.round_id = source.ReadInt64();
        continue; }
      if (num == 8) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.score = source.ReadInt64();
        continue; }
      if (num == 9) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.remain_second = source.ReadInt64();
        continue; }
      if (num == 10) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.remain_count = source.ReadInt64();
        continue; }
      if (num == 11) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.helper_uid = source.ReadInt64();
        continue; }
      if (num == 12) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.helper_use = source.ReadInt64();
        continue; }
      if (num == 13) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.unit_skill_use = source.ReadInt64();
        continue; }
      // As with puid, only a non-null string replaces started_at.
      if (num == 14) { if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var str = source.ReadString(); if (str != null) { instance.started_at = str; }
        continue; }
      // Numbers above 14 and any other unmatched numbers are kept as extension data, which the
      // Puzzle writer re-emits.
      if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    if (instance == null) { var tmp = new global::Puser.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a PuzzleList as repeated field 1: one header and one length-prefixed Puzzle per
  /// element.
  /// </summary>
  private static void Write(global::Puser.PuzzleList instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::Puser.PuzzleList)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.PuzzleList), instance.GetType()); }
    // A null list and an empty list both produce no bytes for field 1, so the reader cannot tell
    // them apart. Elements are not packed: three puzzles give three separate 0x0A headers, each
    // followed by its own length and Puzzle payload, in list order.
    var list = instance.list; { if (list == default(global::System.Collections.Generic.List<global::Puser.Puzzle>)) { /* intentionally blank */ } else { foreach (var item in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); UserProtoSerializer.Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a PuzzleList, appending list elements in the order they appear on the wire.
  /// </summary>
  private static global::Puser.PuzzleList Read(global::Puser.PuzzleList instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // The do-while consumes a run of consecutive field-1 entries, decoding each into a new
      // Puzzle because null is passed to the nested Read. If the list already has entries, the new
      // items go after them rather than replacing them.
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.PuzzleList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var list = instance.list?? new global::System.Collections.Generic.List<global::Puser.Puzzle>(); int fieldNumber = source.FieldNumber; do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Puser.Puzzle item = UserProtoSerializer.Read((global::Puser.Puzzle) null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { list.Add(item); } } while (source.TryReadFieldHeader(fieldNumber));
        continue; }
      if (instance == null) { var tmp = new global::Puser.PuzzleList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    if (instance == null) { var tmp = new global::Puser.PuzzleList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a Quest as two repeated nested fields: every Chapter under field 1, then every Stage
  /// under field 2. All chapters therefore come before all stages in the output.
  /// </summary>
  private static void Write(global::Puser.Quest instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::Puser.Quest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.Quest), instance.GetType()); }
    // Each chapter is bracketed by StartSubItem and EndSubItem with its own token. The call
    // resolves to the Chapter overload of Write on this class.
    var chapters = instance.chapters; { if (chapters == default(global::System.Collections.Generic.List<global::Puser.Chapter>)) { /* intentionally blank */ } else { foreach (var item in chapters) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); UserProtoSerializer.Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } } }
    // A null or empty stages list writes nothing; each stage goes under header 0x12 instead of the
    // chapters' 0x0A.
    var stages = instance.stages; { if (stages == default(global::System.Collections.Generic.List<global::Puser.Stage>)) { /* intentionally blank */ } else { foreach (var item in stages) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); UserProtoSerializer.Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a Quest. Chapters and stages may arrive interleaved on the wire, and each branch appends
  /// to its own list.
  /// </summary>
  private static global::Puser.Quest Read(global::Puser.Quest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // TryReadFieldHeader(fieldNumber) moves past the next header only when it is also field 1. A
      // chapter run therefore stops at the first stage, and that header is left for the outer
      // loop's next ReadFieldHeader.
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.Quest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var list = instance.chapters?? new global::System.Collections.Generic.List<global::Puser.Chapter>(); int fieldNumber = source.FieldNumber; do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Puser.Chapter item = UserProtoSerializer.Read((global::Puser.Chapter) null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { list.Add(item); } } while (source.TryReadFieldHeader(fieldNumber));
        continue; }
      // Same pattern for field 2: Stage elements are decoded one per header until a different
      // field number or the end of the message.
      if (num == 2) { if (instance == null) { var tmp = new global::Puser.Quest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var list = instance.stages?? new global::System.Collections.Generic.List<global::Puser.Stage>(); int fieldNumber = source.FieldNumber; do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Puser.Stage item = UserProtoSerializer.Read((global::Puser.Stage) null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { list.Add(item); } } while (source.TryReadFieldHeader(fieldNumber));
        continue; }
      if (instance == null) { var tmp = new global::Puser.Quest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    if (instance == null) { var tmp = new global::Puser.Quest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a ResponseChallenge as three varint fields (id, value, status), skipping zeros, then
  /// extension data.
  /// </summary>
  private static void Write(global::Puser.ResponseChallenge instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::Puser.ResponseChallenge)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.ResponseChallenge), instance.GetType()); }
    // With id 1, value 0 and status 2, the output is 08 01 18 02. Value is omitted, and the reader
    // leaves it at the new object's initial value.
    long val = instance.id; { if (val != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); } }
    long val2 = instance.value; { if (val2 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest); } }
    long val3 = instance.status; { if (val3 != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest); } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a ResponseChallenge. The three known fields are assigned directly; anything else is
  /// stored as extension data, which the matching Write emits again.
  /// </summary>
  private static global::Puser.ResponseChallenge Read(global::Puser.ResponseChallenge instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.ResponseChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.id = source.ReadInt64();
        continue; }
      if (num == 2) { if (instance == null) { var tmp = new global::Puser.ResponseChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.value = source.ReadInt64();
        continue; }
      if (num == 3) { if (instance == null) { var tmp = new global::Puser.ResponseChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } instance.status = source.ReadInt64();
        continue; }
      if (instance == null) { var tmp = new global::Puser.ResponseChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    if (instance == null) { var tmp = new global::Puser.ResponseChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
  /// <summary>
  /// Writes a ResponseChallengeList with each element as its own field-1 sub-message, in list
  /// order.
  /// </summary>
  private static void Write(global::Puser.ResponseChallengeList instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::Puser.ResponseChallengeList)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.ResponseChallengeList), instance.GetType()); }
    // A null or empty list produces no field-1 bytes; the trailing AppendExtensionData runs either
    // way.
    var list = instance.list; { if (list == default(global::System.Collections.Generic.List<global::Puser.ResponseChallenge>)) { /* intentionally blank */ } else { foreach (var item in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); UserProtoSerializer.Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token, dest); } } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a ResponseChallengeList. An input with no fields still yields a non-null object, and its
  /// list member is then whatever a new instance holds.
  /// </summary>
  private static global::Puser.ResponseChallengeList Read(global::Puser.ResponseChallengeList instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // Each element is read with null as the target, so every ResponseChallenge is a new object.
      // When other fields split the repeated entries, this branch runs once per run, appending
      // each run in wire order.
      if (num == 1) { if (instance == null) { var tmp = new global::Puser.ResponseChallengeList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } var list = instance.list?? new global::System.Collections.Generic.List<global::Puser.ResponseChallenge>(); int fieldNumber = source.FieldNumber; do { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Puser.ResponseChallenge item = UserProtoSerializer.Read((global::Puser.ResponseChallenge) null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); { list.Add(item); } } while (source.TryReadFieldHeader(fieldNumber));
        continue; }
      if (instance == null) { var tmp = new global::Puser.ResponseChallengeList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; } source.AppendExtensionData(instance);
    }
    if (instance == null) { var tmp = new global::Puser.ResponseChallengeList(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
}
