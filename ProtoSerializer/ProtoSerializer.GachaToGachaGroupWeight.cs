/*
 * Converts several game data records to and from the protobuf wire format, using the ProtoReader
 * and ProtoWriter of protobuf-net. The records are Gacha (reading only), GachaBonusChoice,
 * GachaBox, GachaCardPremium, GachaDiscount and GachaGroupWeight (writing only). Each Write method
 * first rejects any runtime type other than the exact declared type. It then emits each nonzero
 * long field as a varint under a fixed field number and ends by appending any stored extension
 * data. Each Read method loops over field headers until the reader reports the end, creating the
 * target object on first need and assigning fields by number. Field numbers it does not know go
 * into extension data, so unknown fields survive a read followed by a write.
 */
#pragma warning disable 1591
#pragma warning disable CS0612
#pragma warning disable 0414

#region Designer generated code

using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Concurrent;
using System.ComponentModel;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Either fills a caller-supplied Gacha or builds a new one when instance is null, reading fields
  /// in whatever order they appear on the wire. Fields absent from the stream leave their current
  /// values untouched, so passing an existing object merges the stream into it. If a field number
  /// appears twice, the later value overwrites the earlier one. For example, a stream holding only
  /// fields 1 and 10 sets id and paid_reset_time and changes nothing else.
  /// </summary>
  private static global::Quanonia.Gacha Read(global::Quanonia.Gacha instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // Shared scratch slot for every string field below, so a string can be null-checked before it
    // is assigned.
    string text;
    // ReadFieldHeader yields the next field number, or a value of zero or less once the message
    // ends, which stops the loop. Each case ends in continue, which returns control here for the
    // next header.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          // Every case repeats this lazy creation because any field may arrive first. NoteObject
          // registers the freshly created object with the reader right away, before any of its
          // fields are assigned.
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          // ReadInt64 decodes the value of field 1 into id. A value of 0 on the wire is stored as
          // 0, the same as if the field had been absent from a fresh object.
          instance.id = reader.ReadInt64();
          continue;
        case 2:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.type = reader.ReadInt64();
          continue;
        case 3:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.priority = reader.ReadInt64();
          continue;
        case 4:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.name_text_id = reader.ReadInt64();
          continue;
        case 5:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.description_text_id = reader.ReadInt64();
          continue;
        case 6:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.lineup_id = reader.ReadInt64();
          continue;
        case 7:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.limit_count = reader.ReadInt64();
          continue;
        case 8:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.limit_count_ex = reader.ReadInt64();
          continue;
        case 9:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.limit_over = reader.ReadInt64();
          continue;
        case 10:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          // ReadString consumes the field's payload. The guard on the next line assigns only a
          // non-null result, so in that case paid_reset_time keeps whatever value it already held.
          text = reader.ReadString();
          if(text != null) instance.paid_reset_time = text;
          continue;
        case 11:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          // Long fields from here on follow the same pattern as field 1: create the object if
          // needed, then overwrite the member with the decoded value.
          instance.step_mode = reader.ReadInt64();
          continue;
        case 12:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.step_repeat = reader.ReadInt64();
          continue;
        case 13:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          // Each string field in this method (10, 13, 18, 19, 20, 24, 25, 27, 28, 29, 30) reuses
          // text and the same null guard, so a null read never clears an existing string.
          text = reader.ReadString();
          if(text != null) instance.step_reset_time = text;
          continue;
        case 14:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.gacha_option_id = reader.ReadInt64();
          continue;
        case 15:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.group_weight_type = reader.ReadInt64();
          continue;
        case 16:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.ticket_id = reader.ReadInt64();
          continue;
        case 17:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.gacha_bonus_choice_id = reader.ReadInt64();
          continue;
        case 18:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.promotion = text;
          continue;
        case 19:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.introduce = text;
          continue;
        case 20:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.step_caution = text;
          continue;
        case 21:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.resource_id = reader.ReadInt64();
          continue;
        case 22:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.banner_num = reader.ReadInt64();
          continue;
        case 23:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.disable_period = reader.ReadInt64();
          continue;
        case 24:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.open_date = text;
          continue;
        case 25:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.close_date = text;
          continue;
        case 26:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          instance.open_week = reader.ReadInt64();
          continue;
        case 27:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.open_time = text;
          continue;
        case 28:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.close_time = text;
          continue;
        case 29:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.reward_open_date = text;
          continue;
        case 30:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          text = reader.ReadString();
          if(text != null) instance.reward_close_date = text;
          continue;
        case 31:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          // Field 31 is the highest number this method maps to a member; any higher or unlisted
          // number falls to the default case.
          instance.gacha_reward_type = reader.ReadInt64();
          continue;
        // Unknown field numbers, for example 32, are handed to AppendExtensionData. It stores the
        // raw field on the instance so it is kept and can be written back out. This needs an
        // instance, which is why creation comes first here too.
        default:
          if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
          reader.AppendExtensionData(instance);
          continue;
      }
    // Covers an empty message: the loop never runs, yet the caller still gets a new, registered
    // Gacha instead of null. When the caller passed an object, it is returned unchanged.
    if(instance == null) { instance = new global::Quanonia.Gacha(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  /// <summary>
  /// Writes the six long fields of a GachaBonusChoice under numbers 1 to 6, matching the Read
  /// overload below. Fields equal to 0 are skipped to keep the output short. For example, id = 5
  /// and weight = 0 produce only field 1. Reading that back into a new object gives weight 0
  /// anyway, so nothing is lost.
  /// </summary>
  private static void Write(global::Quanonia.GachaBonusChoice instance, ProtoBuf.ProtoWriter dest) {
    // The comparison is on the exact runtime type, so a subclass instance is rejected through
    // ThrowUnexpectedSubtype instead of being written as if it were the base type.
    if(((object)instance).GetType() != typeof(global::Quanonia.GachaBonusChoice))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.GachaBonusChoice), instance.GetType());
    if(instance.id != default(long)) {
      // The Variant wire type means a varint follows. WriteInt64 encodes the long as a protobuf
      // int64, so a negative value takes the full ten varint bytes while small positive values
      // take one or two.
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.id, dest);
    }
    // seq_id goes out as field 2, and the reader's case 2 assigns it back to seq_id. Renumbering
    // one side without the other would swap data between members.
    if(instance.seq_id != default(long)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.seq_id, dest);
    }
    if(instance.idx != default(long)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.idx, dest);
    }
    if(instance.type != default(long)) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.type, dest);
    }
    if(instance.target_id != default(long)) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.target_id, dest);
    }
    if(instance.weight != default(long)) {
      ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.weight, dest);
    }
    // Fields that an earlier Read stored as extension data are re-emitted after the known fields,
    // so a read followed by a write keeps field numbers this code does not handle.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Mirror of the writer above: numbers 1 to 6 map to id, seq_id, idx, type, target_id and weight.
  /// As with Gacha, a non-null instance is merged into, and absent fields keep their old values.
  /// </summary>
  private static global::Quanonia.GachaBonusChoice Read(global::Quanonia.GachaBonusChoice instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    // The loop ends when ReadFieldHeader returns zero or less, i.e. at the end of this message's
    // data.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.id = source.ReadInt64();
          continue;
        case 2:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.seq_id = source.ReadInt64();
          continue;
        case 3:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.idx = source.ReadInt64();
          continue;
        case 4:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.type = source.ReadInt64();
          continue;
        case 5:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.target_id = source.ReadInt64();
          continue;
        case 6:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.weight = source.ReadInt64();
          continue;
        // Any number outside 1 to 6 is kept as extension data on the instance, which Write appends
        // again.
        default:
          if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          continue;
      }
    // An empty message still yields a new, registered GachaBonusChoice, so the caller never
    // receives null from this method.
    if(instance == null) { instance = new global::Quanonia.GachaBonusChoice(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Writes the nine long fields of a GachaBox under numbers 1 to 9, skipping zeros. For example,
  /// gacha_id = 3, box_id = 1 and all others 0 produce fields 1 and 2 only.
  /// </summary>
  private static void Write(global::Quanonia.GachaBox instance, ProtoBuf.ProtoWriter dest) {
    // The exact-type check runs before any field is written, so a rejected subclass leaves no
    // partial output for this object.
    if(((object)instance).GetType() != typeof(global::Quanonia.GachaBox))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.GachaBox), instance.GetType());
    if(instance.gacha_id != default(long)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.gacha_id, dest);
    }
    if(instance.box_id != default(long)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.box_id, dest);
    }
    if(instance.seq_id != default(long)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.seq_id, dest);
    }
    if(instance.lineup_id != default(long)) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.lineup_id, dest);
    }
    // number is written as field 5, and the Read overload's case 5 assigns it back to number.
    if(instance.number != default(long)) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.number, dest);
    }
    if(instance.rankup != default(long)) {
      ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.rankup, dest);
    }
    if(instance.pickup != default(long)) {
      ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.pickup, dest);
    }
    if(instance.resource_id != default(long)) {
      ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.resource_id, dest);
    }
    if(instance.gacha_text_id != default(long)) {
      ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.gacha_text_id, dest);
    }
    // Appends fields kept from an earlier read, after the known fields 1 to 9.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a GachaBox using the same numbering as the writer above. Zero-valued fields that the
  /// writer skipped simply stay at their default on a new instance.
  /// </summary>
  private static global::Quanonia.GachaBox Read(global::Quanonia.GachaBox instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.gacha_id = source.ReadInt64();
          continue;
        case 2:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.box_id = source.ReadInt64();
          continue;
        case 3:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.seq_id = source.ReadInt64();
          continue;
        case 4:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.lineup_id = source.ReadInt64();
          continue;
        case 5:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.number = source.ReadInt64();
          continue;
        case 6:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.rankup = source.ReadInt64();
          continue;
        case 7:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.pickup = source.ReadInt64();
          continue;
        case 8:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.resource_id = source.ReadInt64();
          continue;
        case 9:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.gacha_text_id = source.ReadInt64();
          continue;
        // Field numbers outside 1 to 9 go to extension data instead of causing an error.
        default:
          if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          continue;
      }
    // Guarantees a non-null result when the message carried no fields at all.
    if(instance == null) { instance = new global::Quanonia.GachaBox(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Writes a GachaCardPremium's four long fields, id, gacha_id, card_id and weight, as numbers 1
  /// to 4, omitting any that are 0.
  /// </summary>
  private static void Write(global::Quanonia.GachaCardPremium instance, ProtoBuf.ProtoWriter dest) {
    // Exact-type guard, the same as in the other writers: a subclass makes ThrowUnexpectedSubtype
    // raise before anything is written.
    if(((object)instance).GetType() != typeof(global::Quanonia.GachaCardPremium))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.GachaCardPremium), instance.GetType());
    if(instance.id != default(long)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.id, dest);
    }
    if(instance.gacha_id != default(long)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.gacha_id, dest);
    }
    if(instance.card_id != default(long)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.card_id, dest);
    }
    if(instance.weight != default(long)) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.weight, dest);
    }
    // Keeps round-tripped unknown fields by writing them after the four known ones.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads fields 1 to 4 back into id, gacha_id, card_id and weight. A repeated field number lets
  /// the last occurrence win.
  /// </summary>
  private static global::Quanonia.GachaCardPremium Read(global::Quanonia.GachaCardPremium instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if(instance == null) { instance = new global::Quanonia.GachaCardPremium(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.id = source.ReadInt64();
          continue;
        case 2:
          if(instance == null) { instance = new global::Quanonia.GachaCardPremium(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.gacha_id = source.ReadInt64();
          continue;
        case 3:
          if(instance == null) { instance = new global::Quanonia.GachaCardPremium(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.card_id = source.ReadInt64();
          continue;
        case 4:
          if(instance == null) { instance = new global::Quanonia.GachaCardPremium(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.weight = source.ReadInt64();
          continue;
        // Unknown field numbers are preserved on the instance as extension data.
        default:
          if(instance == null) { instance = new global::Quanonia.GachaCardPremium(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          continue;
      }
    // Returns a fresh registered object for an empty message, or the caller's object untouched.
    if(instance == null) { instance = new global::Quanonia.GachaCardPremium(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Writes a GachaDiscount as gacha_option_id, seq_id, lump and price under numbers 1 to 4. A
  /// price of 0 is left out and reads back as 0 on a new object.
  /// </summary>
  private static void Write(global::Quanonia.GachaDiscount instance, ProtoBuf.ProtoWriter dest) {
    if(((object)instance).GetType() != typeof(global::Quanonia.GachaDiscount))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.GachaDiscount), instance.GetType());
    if(instance.gacha_option_id != default(long)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.gacha_option_id, dest);
    }
    if(instance.seq_id != default(long)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.seq_id, dest);
    }
    if(instance.lump != default(long)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.lump, dest);
    }
    if(instance.price != default(long)) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.price, dest);
    }
    // Extension data collected by the matching Read is written after the known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reverses the writer above using the same numbering, merging into instance when one is passed
  /// in.
  /// </summary>
  private static global::Quanonia.GachaDiscount Read(global::Quanonia.GachaDiscount instance, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if(instance == null) { instance = new global::Quanonia.GachaDiscount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.gacha_option_id = source.ReadInt64();
          continue;
        case 2:
          if(instance == null) { instance = new global::Quanonia.GachaDiscount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.seq_id = source.ReadInt64();
          continue;
        case 3:
          if(instance == null) { instance = new global::Quanonia.GachaDiscount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.lump = source.ReadInt64();
          continue;
        case 4:
          if(instance == null) { instance = new global::Quanonia.GachaDiscount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          instance.price = source.ReadInt64();
          continue;
        // Any field number other than 1 to 4 is stored as extension data so a later Write can emit
        // it.
        default:
          if(instance == null) { instance = new global::Quanonia.GachaDiscount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          continue;
      }
    // An empty message produces a new, registered GachaDiscount instead of null.
    if(instance == null) { instance = new global::Quanonia.GachaDiscount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Writes a GachaGroupWeight's five long fields, gacha_id, group_id, count, weight and
  /// bonus_weight, as numbers 1 to 5, skipping zeros. For example, count = 10, weight = 0 and
  /// bonus_weight = 2 emit fields 3 and 5 among these.
  /// </summary>
  private static void Write(global::Quanonia.GachaGroupWeight instance, ProtoBuf.ProtoWriter dest) {
    // Rejects any runtime type other than exactly GachaGroupWeight before writing.
    if(((object)instance).GetType() != typeof(global::Quanonia.GachaGroupWeight))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.GachaGroupWeight), instance.GetType());
    if(instance.gacha_id != default(long)) {
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.gacha_id, dest);
    }
    if(instance.group_id != default(long)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.group_id, dest);
    }
    if(instance.count != default(long)) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.count, dest);
    }
    if(instance.weight != default(long)) {
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.weight, dest);
    }
    // bonus_weight is written as field 5.
    if(instance.bonus_weight != default(long)) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(instance.bonus_weight, dest);
    }
    // As in every writer here, stored extension data comes last, after all the known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}

#endregion
#pragma warning restore 1591
#pragma warning restore CS0612
#pragma warning restore 0414
