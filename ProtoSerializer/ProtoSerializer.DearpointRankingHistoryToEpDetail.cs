/*
 * Converts several message types to and from the protocol buffer wire format through the ProtoBuf
 * library: a ranking-history record and a list of them, an enhancement result with its key/value
 * entries, and an EpDetail record (write side only). Each Write checks the exact runtime type,
 * emits only the non-default fields in ascending field-number order, and finally appends any
 * stored extension data. Each Read loops over field headers, creates its instance on first need,
 * and sends unknown fields to extension data. Nested messages go through the matching Write or
 * Read overload between paired StartSubItem and EndSubItem calls, so a caller's writer or reader
 * stays positioned inside the enclosing message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one DearpointRankingHistory as three optional varint fields; callers writing it as
  /// a nested message must already have opened the sub-item, as the list writer below does.
  /// </summary>
  private static void Write(global::Proto.DearpointRankingHistory instance, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact-type test rejects derived classes, because only the three fields declared here
    // would be written and any extra state of a subclass would be lost silently.
    if ((object) ((object) instance).GetType() != typeof (global::Proto.DearpointRankingHistory))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.DearpointRankingHistory), ((object) instance).GetType());
    // A zero value is the protobuf default and is left out, so an all-zero record produces no
    // field bytes at all, and a reader sees no difference between zero and absent.
    long season_id = instance.season_id;
    if (season_id != 0L)
    {
      // Each header packs field number and wire type into one varint, e.g. field 1 with Variant
      // gives (1 << 3) | 0 = 0x08; a season_id of 300 then follows as the two varint bytes 0xAC
      // 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(season_id, writer);
    }
    long rank = instance.rank;
    if (rank != 0L)
    {
      // A negative rank is still written because only zero is skipped, and with WriteInt64 on a
      // Variant header it takes the full ten varint bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
    }
    long score = instance.score;
    if (score != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(score, writer);
    }
    // Writes back any unknown fields that Read stored on this instance, so a record read and
    // written again keeps data from newer field numbers.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Merges fields from the reader into instance, or into a fresh object when null is passed, and
  /// returns the result; the list reader passes null so each element starts fresh.
  /// </summary>
  private static global::Proto.DearpointRankingHistory Read(
    global::Proto.DearpointRankingHistory instance,
    global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which is
    // what stops this loop; any positive value is the field number just read.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The object is only created once a field arrives, and NoteObject registers it with the
          // reader right after construction, before any of its fields are filled in.
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistory();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // A repeated occurrence of the same scalar field overwrites the earlier value, so the
          // last one in the stream wins.
          instance.season_id = reader.ReadInt64();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistory();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.rank = reader.ReadInt64();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistory();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.score = reader.ReadInt64();
          continue;
        // Field numbers without a case are kept rather than skipped, so they can be written out
        // again by AppendExtensionData in Write.
        default:
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistory();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    // An empty message, or a sub-item of zero length, never enters the switch, so the object is
    // created here and the method never returns null.
    if (instance == null)
    {
      instance = new global::Proto.DearpointRankingHistory();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Serializes the list wrapper: an optional stored_data sub-message as field 1, then each history
  /// record as its own field 2 entry.
  /// </summary>
  private static void Write(
    global::Proto.DearpointRankingHistoryList instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) instance).GetType() != typeof (global::Proto.DearpointRankingHistoryList))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.DearpointRankingHistoryList), ((object) instance).GetType());
    global::Proto.StoredData storedData = instance.stored_data;
    if (storedData != null)
    {
      // String is the length-delimited wire type; the token from StartSubItem must be passed back
      // to EndSubItem after the nested Write so the length prefix covers exactly the nested bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) storedData, writer);
      global::ProtoSerializer.Write(storedData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // A null list writes nothing, and an empty list writes nothing either, so both read back as an
    // absent field.
    List<global::Proto.DearpointRankingHistory> list = instance.list;
    if (list != null)
    {
      // Elements are written one after another, each with its own header and length, so the order
      // of the list is the order on the wire.
      foreach (global::Proto.DearpointRankingHistory instance1 in list)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance1, writer);
        global::ProtoSerializer.Write(instance1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads the list wrapper; field 1 merges into any existing stored_data and field 2 reads
  /// consecutive history records.
  /// </summary>
  private static global::Proto.DearpointRankingHistoryList Read(
    global::Proto.DearpointRankingHistoryList instance,
    global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistoryList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // StartSubItem limits the reader to the nested message's length, so the nested Read's
          // loop ends at that boundary rather than at the end of the whole stream.
          global::ProtoBuf.SubItemToken storedDataToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current stored_data lets a repeated field 1 merge into the object already
          // read instead of replacing it; the result is assigned only when non-null.
          global::Proto.StoredData storedData = global::ProtoSerializer.Read(instance.stored_data, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(storedDataToken, reader);
          if (storedData != null)
            instance.stored_data = storedData;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistoryList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          List<global::Proto.DearpointRankingHistory> list = instance.list ?? new List<global::Proto.DearpointRankingHistory>();
          // Remembering the field number lets TryReadFieldHeader consume the next header only when
          // it is another field 2, so a run of consecutive elements is read in this one case.
          int fieldNumber = reader.FieldNumber;
          // For three adjacent field 2 entries the loop body runs three times; if another field
          // comes between them, the outer loop re-enters this case and the remaining elements are
          // read there.
          do
          {
            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            list.Add(global::ProtoSerializer.Read((global::Proto.DearpointRankingHistory) null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (instance == null)
          {
            instance = new global::Proto.DearpointRankingHistoryList();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Proto.DearpointRankingHistoryList();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Serializes an EnhancementResult: varint scalars and flags, repeated longs written one value
  /// per header, and three kinds of nested message, in field-number order 1 to 25.
  /// </summary>
  private static void Write(
    global::Proto.EnhancementResult instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) instance).GetType() != typeof (global::Proto.EnhancementResult))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.EnhancementResult), ((object) instance).GetType());
    global::Proto.StoredData storedData = instance.stored_data;
    if (storedData != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) storedData, writer);
      global::ProtoSerializer.Write(storedData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    // Like every long field in this method, limitbreak_rank is omitted when zero, so the reader
    // leaves its own default or merged value in place.
    long limitbreak_rank = instance.limitbreak_rank;
    if (limitbreak_rank != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(limitbreak_rank, writer);
    }
    long dear_point = instance.dear_point;
    if (dear_point != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(dear_point, writer);
    }
    // The property new_voice_dear_point is what goes on the wire as field 4.
    long voice_dear_point = instance.new_voice_dear_point;
    if (voice_dear_point != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(voice_dear_point, writer);
    }
    long score = instance.score;
    if (score != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(score, writer);
    }
    long card_level = instance.card_level;
    if (card_level != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(card_level, writer);
    }
    long card_exp = instance.card_exp;
    if (card_exp != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(card_exp, writer);
    }
    long card_exp_base = instance.card_exp_base;
    if (card_exp_base != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(card_exp_base, writer);
    }
    long card_exp_vip = instance.card_exp_vip;
    if (card_exp_vip != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(card_exp_vip, writer);
    }
    long card_exp_campaign = instance.card_exp_campaign;
    if (card_exp_campaign != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(card_exp_campaign, writer);
    }
    long card_max_level = instance.card_max_level;
    if (card_max_level != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(card_max_level, writer);
    }
    long active_skill_level = instance.active_skill_level;
    if (active_skill_level != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(active_skill_level, writer);
    }
    long active_skill_exp = instance.active_skill_exp;
    if (active_skill_exp != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(active_skill_exp, writer);
    }
    // Booleans are written only when true; false is the default and produces no bytes, e.g.
    // passive_skill_2 true yields header 0x78 followed by the byte 0x01.
    bool passive_skill_1 = instance.passive_skill_1;
    if (passive_skill_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(passive_skill_1, writer);
    }
    bool passive_skill_2 = instance.passive_skill_2;
    if (passive_skill_2)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(passive_skill_2, writer);
    }
    bool passive_skill_3 = instance.passive_skill_3;
    if (passive_skill_3)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(passive_skill_3, writer);
    }
    // Repeated longs are written unpacked, with a header before every value, e.g. picture [5, 7]
    // gives 0x88 0x01 0x05 0x88 0x01 0x07, since field 17 needs a two-byte header.
    List<long> picture = instance.picture;
    if (picture != null)
    {
      foreach (long declaredValue in picture)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(declaredValue, writer);
      }
    }
    List<long> voice = instance.voice;
    if (voice != null)
    {
      foreach (long declaredValue in voice)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(declaredValue, writer);
      }
    }
    long before_resource_idx = instance.before_resource_idx;
    if (before_resource_idx != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(before_resource_idx, writer);
    }
    long after_resource_idx = instance.after_resource_idx;
    if (after_resource_idx != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(after_resource_idx, writer);
    }
    // tutorial_card is a Puser.Card, so its Write overload is used, wrapped in its own
    // length-delimited sub-item.
    global::Puser.Card tutorialCard = instance.tutorial_card;
    if (tutorialCard != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object) tutorialCard, writer);
      global::ProtoSerializer.Write(tutorialCard, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    long relationship = instance.card_exp_relationship;
    if (relationship != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(relationship, writer);
    }
    long relationship1 = instance.active_skill_exp_relationship;
    if (relationship1 != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(relationship1, writer);
    }
    // Each entry is a separate field 24 sub-message holding a key and a value, so duplicate keys
    // are written as they stand and nothing here removes them.
    List<global::Proto.EnhancementResult.NewPictureDearPointEntry> pictureDearPoint = instance.new_picture_dear_point;
    if (pictureDearPoint != null)
    {
      foreach (global::Proto.EnhancementResult.NewPictureDearPointEntry pictureDearPointEntry in pictureDearPoint)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem((object) pictureDearPointEntry, writer);
        global::ProtoSerializer.Write(pictureDearPointEntry, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
      }
    }
    // applied_campaign is written the same unpacked way as picture and voice, one header per
    // value.
    List<long> appliedCampaign = instance.applied_campaign;
    if (appliedCampaign != null)
    {
      foreach (long declaredValue in appliedCampaign)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(declaredValue, writer);
      }
    }
    // Unknown fields captured during Read are appended after field 25, keeping them when the
    // message is written again.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads an EnhancementResult field by field; scalars take the last value seen, nested messages
  /// merge, and the repeated fields accept both the packed and the unpacked encoding.
  /// </summary>
  private static global::Proto.EnhancementResult Read(
    global::Proto.EnhancementResult instance,
    global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // The stored_data read is bounded by its sub-item, and a non-null result replaces the
          // property; passing the existing value first lets a second field 1 merge into it.
          global::ProtoBuf.SubItemToken storedDataToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Proto.StoredData storedData = global::ProtoSerializer.Read(instance.stored_data, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(storedDataToken, reader);
          if (storedData != null)
            instance.stored_data = storedData;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.limitbreak_rank = reader.ReadInt64();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.dear_point = reader.ReadInt64();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.new_voice_dear_point = reader.ReadInt64();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.score = reader.ReadInt64();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_level = reader.ReadInt64();
          continue;
        case 7:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_exp = reader.ReadInt64();
          continue;
        case 8:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_exp_base = reader.ReadInt64();
          continue;
        case 9:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_exp_vip = reader.ReadInt64();
          continue;
        case 10:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_exp_campaign = reader.ReadInt64();
          continue;
        case 11:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_max_level = reader.ReadInt64();
          continue;
        case 12:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.active_skill_level = reader.ReadInt64();
          continue;
        case 13:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.active_skill_exp = reader.ReadInt64();
          continue;
        case 14:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // ReadBoolean treats any non-zero varint as true, so a flag written by another encoder
          // with a larger value still reads as set.
          instance.passive_skill_1 = reader.ReadBoolean();
          continue;
        case 15:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.passive_skill_2 = reader.ReadBoolean();
          continue;
        case 16:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.passive_skill_3 = reader.ReadBoolean();
          continue;
        case 17:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // The list is taken from picture, or a new one when picture is null, and values from
          // this case are appended to it.
          List<long> longList1 = instance.picture ?? new List<long>();
          // A Variant wire type means unpacked values, each with its own header; a String wire
          // type means a packed block of varints sharing one length prefix, which other encoders
          // may emit.
          if (reader.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              // TryReadFieldHeader keeps the loop going only while the next header is also field
              // 17, e.g. values 5 and 7 with adjacent headers are both read in one pass.
              longList1.Add(reader.ReadInt64());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // In the packed form the sub-item bounds the block, and HasSubValue returns true while
            // varint bytes remain inside it, e.g. a block of length 2 holding 0x05 0x07 yields 5
            // then 7.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              longList1.Add(reader.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          continue;
        case 18:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // voice uses the same two encodings as picture, starting from the existing list or a new
          // one.
          List<long> longList2 = instance.voice ?? new List<long>();
          if (reader.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              longList2.Add(reader.ReadInt64());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              longList2.Add(reader.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          continue;
        case 19:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.before_resource_idx = reader.ReadInt64();
          continue;
        case 20:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.after_resource_idx = reader.ReadInt64();
          continue;
        case 21:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // The card's own Read merges into any tutorial_card already present; the property is set
          // only when that call returns an object.
          global::ProtoBuf.SubItemToken cardToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Puser.Card tutorialCard = global::ProtoSerializer.Read(instance.tutorial_card, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(cardToken, reader);
          if (tutorialCard != null)
            instance.tutorial_card = tutorialCard;
          continue;
        case 22:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.card_exp_relationship = reader.ReadInt64();
          continue;
        case 23:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.active_skill_exp_relationship = reader.ReadInt64();
          continue;
        case 24:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // Entries are read with a null start so each becomes a new object, and consecutive field
          // 24 headers are read in this one case through TryReadFieldHeader.
          List<global::Proto.EnhancementResult.NewPictureDearPointEntry> pictureDearPointEntryList1 = instance.new_picture_dear_point ?? new List<global::Proto.EnhancementResult.NewPictureDearPointEntry>();
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken entryToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            pictureDearPointEntryList1.Add(global::ProtoSerializer.Read((global::Proto.EnhancementResult.NewPictureDearPointEntry) null, reader));
            global::ProtoBuf.ProtoReader.EndSubItem(entryToken, reader);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          continue;
        case 25:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          // applied_campaign accepts both encodings like picture and voice; an empty packed block
          // adds nothing.
          List<long> longList3 = instance.applied_campaign ?? new List<long>();
          if (reader.WireType != global::ProtoBuf.WireType.String)
          {
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              longList3.Add(reader.ReadInt64());
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              longList3.Add(reader.ReadInt64());
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          continue;
        // Unmatched fields, including any above 25, go to extension data and are written back by
        // Write.
        default:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    // Returning a new object for an empty input means callers never receive null from this method.
    if (instance == null)
    {
      instance = new global::Proto.EnhancementResult();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes one key/value entry of new_picture_dear_point; a zero key or zero value is omitted, so
  /// an entry with both zero becomes an empty sub-message.
  /// </summary>
  private static void Write(
    global::Proto.EnhancementResult.NewPictureDearPointEntry instance,
    global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) instance).GetType() != typeof (global::Proto.EnhancementResult.NewPictureDearPointEntry))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.EnhancementResult.NewPictureDearPointEntry), ((object) instance).GetType());
    long key = instance.key;
    if (key != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(key, writer);
    }
    long num = instance.value;
    if (num != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }

  /// <summary>
  /// Reads one entry; missing fields stay at their defaults, and an empty sub-item still yields a
  /// new entry object rather than null.
  /// </summary>
  private static global::Proto.EnhancementResult.NewPictureDearPointEntry Read(
    global::Proto.EnhancementResult.NewPictureDearPointEntry instance,
    global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult.NewPictureDearPointEntry();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.key = reader.ReadInt64();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult.NewPictureDearPointEntry();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          instance.value = reader.ReadInt64();
          continue;
        default:
          if (instance == null)
          {
            instance = new global::Proto.EnhancementResult.NewPictureDearPointEntry();
            global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Proto.EnhancementResult.NewPictureDearPointEntry();
      global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Serializes an EpDetail with two string fields and two varint fields, in field order 1 to 4.
  /// </summary>
  private static void Write(global::Proto.EpDetail instance, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) ((object) instance).GetType() != typeof (global::Proto.EpDetail))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.EpDetail), ((object) instance).GetType());
    string keys = instance.keys;
    // Both null and the empty string are skipped, so a reader cannot tell them apart and sees an
    // absent field either way.
    if (keys != null && !(keys == ""))
    {
      // Strings use the length-delimited wire type, so WriteString writes a length prefix followed
      // by the encoded characters.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(keys, writer);
    }
    long ep = instance.ep;
    if (ep != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(ep, writer);
    }
    string label = instance.label;
    if (label != null && !(label == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(label, writer);
    }
    // effect is written only when non-zero, like ep above.
    long effect = instance.effect;
    if (effect != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(effect, writer);
    }
    // As in the other writers, any preserved unknown fields follow the known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }
}
