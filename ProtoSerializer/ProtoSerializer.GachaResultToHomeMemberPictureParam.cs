/*
 * Converts a set of Proto message types to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader, with static Write and Read overloads per message type. The
 * overloads call each other for nested messages, so the static type of the argument decides which
 * field layout is used. Each nested message is wrapped in a StartSubItem/EndSubItem pair, which
 * handles its length prefix. Writers emit fields in ascending field-number order, skip zero, null
 * and empty values, and end by appending stored extension data. Readers loop over field headers
 * until the current message ends and dispatch on field number. They create the target object only
 * when it is first needed and keep unrecognised fields as extension data.
 */
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 162
#pragma warning disable 219

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a GachaResult from the current message in source. If instance is non-null, its
    /// fields are overwritten or extended (merge); if it is null, a new object is created. The
    /// result is returned either way, so callers must use the return value rather than the
    /// argument.
    /// </summary>
    private static global::Proto.GachaResult Read(global::Proto.GachaResult instance, global::ProtoBuf.ProtoReader source)
    {
      // ReadFieldHeader gives the next field number, or 0 when the current message or sub-item is
      // exhausted; that 0 ends the loop, which makes the same method work for top-level and nested
      // messages.
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // Creation is deferred to the first field that is actually present. NoteObject
            // registers the new object with the reader so that protobuf-net's object tracking can
            // refer to it; the same three steps repeat in every case.
            if (instance == null)
            {
              global::Proto.GachaResult local = new global::Proto.GachaResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // The existing stored_data is passed into the nested Read, so a second occurrence of
            // field 1 merges into the object already held instead of replacing it, as protobuf
            // requires for embedded messages.
            global::Proto.StoredData stored_data1 = instance.stored_data;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read stops at the end of the sub-message; EndSubItem must be called with
            // the same token afterwards to restore the outer limit.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Proto.StoredData storedData1 = Read(stored_data1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            global::Proto.StoredData storedData2 = storedData1;
            // The nested Read always returns an object, but the field is still assigned only when
            // the result is non-null, so a null never overwrites an existing stored_data.
            if (storedData2 != null)
            {
              instance.stored_data = storedData2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::Proto.GachaResult local = new global::Proto.GachaResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Field 2 is repeated: each element arrives as its own length-delimited entry with the
            // same field number, and the decoded elements are gathered in this list.
            List<global::Proto.Goods> cards1 = instance.cards;
            if (cards1 == null)
              cards1 = new List<global::Proto.Goods>();
            // The current field number is saved so the loop below can check whether the next
            // header belongs to the same repeated field.
            int fieldNumber1 = source.FieldNumber;
            // Reads consecutive entries of the same field without going back through the switch.
            // For headers 2, 2, 3, two Goods are added here; TryReadFieldHeader then sees 3,
            // returns false without consuming it, and the outer loop dispatches it to case 3.
            do
            {
              List<global::Proto.Goods> list = cards1;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed so each element is decoded into a fresh Goods object rather than
              // merged into an earlier one.
              global::Proto.Goods goods1 = Read((global::Proto.Goods) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              global::Proto.Goods goods2 = goods1;
              list.Add(goods2);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 3:
            if (instance == null)
            {
              global::Proto.GachaResult local = new global::Proto.GachaResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Same pattern as the cards field, but for field 3: elements are read one after
            // another for as long as the next header is also field 3.
            List<global::Proto.Goods> rewards1 = instance.rewards;
            if (rewards1 == null)
              rewards1 = new List<global::Proto.Goods>();
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<global::Proto.Goods> list = rewards1;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::Proto.Goods goods1 = Read((global::Proto.Goods) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              global::Proto.Goods goods2 = goods1;
              list.Add(goods2);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            continue;
          case 4:
            if (instance == null)
            {
              global::Proto.GachaResult local = new global::Proto.GachaResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Field 4 is a varint; a later occurrence of the same field simply overwrites the
            // earlier value, which matches protobuf's last-one-wins rule for scalars.
            long num1 = source.ReadInt64();
            instance.choice_bonus_idx = num1;
            continue;
          // Any field number not handled above is kept as extension data on the instance, so
          // unknown fields are skipped correctly here and written back out by AppendExtensionData
          // in the matching Write.
          default:
            if (instance == null)
            {
              global::Proto.GachaResult local = new global::Proto.GachaResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      // Reached when the message had no fields at all, such as a zero-length sub-item; an empty
      // object is still created and registered, so the method never returns null.
      if (instance == null)
      {
        global::Proto.GachaResult local5 = new global::Proto.GachaResult();
        global::ProtoBuf.ProtoReader.NoteObject(local5, source);
        instance = local5;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a GachaSerialNumber: field 1 as a varint and each element of serial_number_list as a
    /// nested message under field 2, followed by any stored extension data.
    /// </summary>
    private static void Write(global::Proto.GachaSerialNumber instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; an instance of a derived class makes
      // ThrowUnexpectedSubtype raise an error instead of silently writing just the base fields.
      if (instance.GetType() != typeof (global::Proto.GachaSerialNumber))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.GachaSerialNumber), instance.GetType());
      long gacha_id = instance.gacha_id;
      // Zero is the protobuf default, so it is not written; a reader that sees no field 1 leaves
      // gacha_id at its default. For gacha_id = 7, the output is header byte 0x08 ((1 << 3) | 0
      // for varint) followed by 0x07.
      if (gacha_id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(gacha_id, dest);
      }
      List<global::Proto.SerialNumber> serial_number_list1 = instance.serial_number_list;
      if (serial_number_list1 != null)
      {
        // Enumerates by hand with try/finally, which has the same effect as a foreach: the
        // enumerator is disposed even if writing an element throws.
        IEnumerator<global::Proto.SerialNumber> enumerator = serial_number_list1.GetEnumerator();
        try
        {
          global::Proto.SerialNumber instance1;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            // Every element gets its own header, (2 << 3) | 2 = 0x12 for a length-delimited field,
            // so a list of three produces three separate field-2 entries in order; an empty or
            // null list produces none.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem prepares the length prefix for the nested message, and EndSubItem fills
            // it in once the element's own Write has finished, so the calls must stay paired
            // around Write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
            Write(instance1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          if (enumerator != null)
            enumerator.Dispose();
        }
      }
      // Extension data captured by an earlier Read goes last, after all known fields, so unknown
      // fields round-trip unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GachaSerialNumber, merging into instance when one is given; field 1 is a varint
    /// and field 2 collects nested SerialNumber messages.
    /// </summary>
    private static global::Proto.GachaSerialNumber Read(global::Proto.GachaSerialNumber instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::Proto.GachaSerialNumber local = new global::Proto.GachaSerialNumber();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num1 = source.ReadInt64();
            instance.gacha_id = num1;
            continue;
          case 2:
            if (instance == null)
            {
              global::Proto.GachaSerialNumber local = new global::Proto.GachaSerialNumber();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            List<global::Proto.SerialNumber> serial_number_list1 = instance.serial_number_list;
            if (serial_number_list1 == null)
              serial_number_list1 = new List<global::Proto.SerialNumber>();
            // Saved so the do/while below keeps reading only while the following headers are also
            // field 2.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<global::Proto.SerialNumber> list = serial_number_list1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null target, giving one new SerialNumber per entry in
              // the stream, in stream order.
              global::Proto.SerialNumber serialNumber1 = Read((global::Proto.SerialNumber) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::Proto.SerialNumber serialNumber2 = serialNumber1;
              list.Add(serialNumber2);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              global::Proto.GachaSerialNumber local = new global::Proto.GachaSerialNumber();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Fields other than 1 and 2 are kept as extension data rather than dropped.
            source.AppendExtensionData(instance);
            continue;
        }
      // Guarantees a non-null result even for a message with no fields.
      if (instance == null)
      {
        global::Proto.GachaSerialNumber local3 = new global::Proto.GachaSerialNumber();
        global::ProtoBuf.ProtoReader.NoteObject(local3, source);
        instance = local3;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a GachaSerialNumberList, whose only known field (1) repeats once per
    /// GachaSerialNumber, each written as a nested length-delimited message through the
    /// GachaSerialNumber Write above.
    /// </summary>
    private static void Write(global::Proto.GachaSerialNumberList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Proto.GachaSerialNumberList))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.GachaSerialNumberList), instance.GetType());
      List<global::Proto.GachaSerialNumber> serial_number_list1 = instance.gacha_serial_number_list;
      if (serial_number_list1 != null)
      {
        IEnumerator<global::Proto.GachaSerialNumber> enumerator = serial_number_list1.GetEnumerator();
        try
        {
          global::Proto.GachaSerialNumber instance1;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            // Header 0x0A ((1 << 3) | 2) is written for every element; a null list writes nothing,
            // which a reader cannot tell apart from an empty list.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
            Write(instance1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          if (enumerator != null)
            enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GachaSerialNumberList; field 1 elements are decoded by the GachaSerialNumber Read,
    /// which in turn calls the SerialNumber Read for its own nested list.
    /// </summary>
    private static global::Proto.GachaSerialNumberList Read(global::Proto.GachaSerialNumberList instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::Proto.GachaSerialNumberList local = new global::Proto.GachaSerialNumberList();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            List<global::Proto.GachaSerialNumber> serial_number_list1 = instance.gacha_serial_number_list;
            if (serial_number_list1 == null)
              serial_number_list1 = new List<global::Proto.GachaSerialNumber>();
            int fieldNumber = source.FieldNumber;
            do
            {
              List<global::Proto.GachaSerialNumber> list = serial_number_list1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null target again, so each entry is a separate object even if two entries carry
              // identical data.
              global::Proto.GachaSerialNumber serialNumber1 = Read((global::Proto.GachaSerialNumber) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::Proto.GachaSerialNumber serialNumber2 = serialNumber1;
              list.Add(serialNumber2);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              global::Proto.GachaSerialNumberList local = new global::Proto.GachaSerialNumberList();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      if (instance == null)
      {
        global::Proto.GachaSerialNumberList local3 = new global::Proto.GachaSerialNumberList();
        global::ProtoBuf.ProtoReader.NoteObject(local3, source);
        instance = local3;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a Goods with twelve known fields in field-number order: varint longs, two nested
    /// messages (4 and 8), a repeated string (5) and two single strings (9 and 11). Every field is
    /// omitted when it holds its default.
    /// </summary>
    private static void Write(global::Proto.Goods instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Proto.Goods))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.Goods), instance.GetType());
      long catetory = instance.catetory;
      if (catetory != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 writes a plain varint, so a negative value takes ten bytes on the wire; small
        // positive values take one byte.
        global::ProtoBuf.ProtoWriter.WriteInt64(catetory, dest);
      }
      long target_id = instance.target_id;
      if (target_id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(target_id, dest);
      }
      long quantity = instance.quantity;
      if (quantity != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(quantity, dest);
      }
      global::Proto.GoodsCardParam card_param1 = instance.card_param;
      if (card_param1 != null)
      {
        // A null card_param writes nothing; a non-null one is written even if all of its own
        // fields are zero, producing header 0x22 and a zero-length body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(card_param1, dest);
        Write(card_param1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      List<string> bonus1 = instance.bonus;
      if (bonus1 != null)
      {
        IEnumerator<string> enumerator = bonus1.GetEnumerator();
        try
        {
          string instance1;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            // Strings cannot be packed, so each bonus entry gets its own field-5 header (0x2A),
            // followed by the UTF-8 length and bytes written by WriteString.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance1, dest);
          }
        }
        finally
        {
          if (enumerator != null)
            enumerator.Dispose();
        }
      }
      long reward_id = instance.reward_id;
      if (reward_id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(reward_id, dest);
      }
      long reward_seq_id = instance.reward_seq_id;
      if (reward_seq_id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(reward_seq_id, dest);
      }
      global::Proto.HomeMemberPictureParam member_picture_param1 = instance.home_member_picture_param;
      if (member_picture_param1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(member_picture_param1, dest);
        Write(member_picture_param1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      string coupon_code1 = instance.coupon_code;
      // Both null and the empty string are skipped, so after a round trip either one comes back as
      // whatever coupon_code holds on a newly created Goods.
      if (coupon_code1 != null && !(coupon_code1 == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(coupon_code1, dest);
      }
      long specialSlotId = instance.card_special_slot_id;
      if (specialSlotId != 0L)
      {
        // Field 10 with varint type gives header byte (10 << 3) | 0 = 0x50; fields up to 15 fit in
        // a one-byte header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(specialSlotId, dest);
      }
      string uniqueId = instance.unit_skill_unique_id;
      if (uniqueId != null && !(uniqueId == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(uniqueId, dest);
      }
      long featureItemChapterId = instance.feature_item_chapter_id;
      if (featureItemChapterId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(featureItemChapterId, dest);
      }
      // Runs after field 12, so unknown fields always follow the known ones in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a Goods, merging into instance when one is given; each case reads the wire value for
    /// one field number and stores it, nested messages merge into the existing sub-object, and
    /// unknown numbers are stored as extensions.
    /// </summary>
    private static global::Proto.Goods Read(global::Proto.Goods instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num1 = source.ReadInt64();
            instance.catetory = num1;
            continue;
          case 2:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num2 = source.ReadInt64();
            instance.target_id = num2;
            continue;
          case 3:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num3 = source.ReadInt64();
            instance.quantity = num3;
            continue;
          case 4:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // The current card_param is handed to its Read, so repeated occurrences of field 4
            // merge their fields into one GoodsCardParam instead of the last one replacing the
            // rest.
            global::Proto.GoodsCardParam card_param1 = instance.card_param;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Proto.GoodsCardParam cardParam = Read(card_param1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            global::Proto.GoodsCardParam goodsCardParam1 = cardParam;
            if (goodsCardParam1 != null)
            {
              instance.card_param = goodsCardParam1;
              continue;
            }
            continue;
          case 5:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            List<string> bonus1 = instance.bonus;
            if (bonus1 == null)
              bonus1 = new List<string>();
            // Consecutive field-5 entries are read as a batch; a field-5 entry that appears later,
            // after another field, goes through this case again.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              // Each entry is one length-delimited UTF-8 string; ReadString consumes its length
              // prefix and bytes.
              string str = source.ReadString();
              bonus1.Add(str);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 6:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num4 = source.ReadInt64();
            instance.reward_id = num4;
            continue;
          case 7:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num5 = source.ReadInt64();
            instance.reward_seq_id = num5;
            continue;
          case 8:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Same merge-then-assign steps as card_param, applied to the nested message in field
            // 8.
            global::Proto.HomeMemberPictureParam member_picture_param1 = instance.home_member_picture_param;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Proto.HomeMemberPictureParam memberPictureParam = Read(member_picture_param1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            global::Proto.HomeMemberPictureParam memberPictureParam1 = memberPictureParam;
            if (memberPictureParam1 != null)
            {
              instance.home_member_picture_param = memberPictureParam1;
              continue;
            }
            continue;
          case 9:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            string str1 = source.ReadString();
            // The string is stored only when ReadString returns non-null, so a null never
            // overwrites an existing value.
            if (str1 != null)
            {
              instance.coupon_code = str1;
              continue;
            }
            continue;
          case 10:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num6 = source.ReadInt64();
            instance.card_special_slot_id = num6;
            continue;
          case 11:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Same rule as coupon_code for field 11: a non-null string replaces the current value,
            // and later occurrences win.
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.unit_skill_unique_id = str2;
              continue;
            }
            continue;
          case 12:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num7 = source.ReadInt64();
            instance.feature_item_chapter_id = num7;
            continue;
          // Numbers above 12, or any other unhandled number, are kept as extension data instead of
          // failing the read.
          default:
            if (instance == null)
            {
              global::Proto.Goods local = new global::Proto.Goods();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      if (instance == null)
      {
        global::Proto.Goods local11 = new global::Proto.Goods();
        global::ProtoBuf.ProtoReader.NoteObject(local11, source);
        instance = local11;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a GoodsCardParam made up of thirteen long fields, numbered 1 to 13 and each written
    /// as a varint when non-zero. The is_pair_card and is_signed_card flags are written as numbers,
    /// not as booleans. For example, level = 3 with every other field zero gives exactly the two
    /// bytes 0x08 0x03.
    /// </summary>
    private static void Write(global::Proto.GoodsCardParam instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Proto.GoodsCardParam))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.GoodsCardParam), instance.GetType());
      long level = instance.level;
      if (level != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level, dest);
      }
      long level1 = instance.active_skill_level;
      if (level1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level1, dest);
      }
      long property_id = instance.property_id;
      if (property_id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(property_id, dest);
      }
      long level2 = instance.card_premium_id;
      if (level2 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level2, dest);
      }
      long level3 = instance.is_pair_card;
      if (level3 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level3, dest);
      }
      long level4 = instance.is_signed_card;
      if (level4 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level4, dest);
      }
      long level5 = instance.serial_number;
      if (level5 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level5, dest);
      }
      long level6 = instance.limibreak_rank;
      if (level6 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level6, dest);
      }
      // The five interlude_voice fields map to field numbers 9 through 13 in order, so
      // interlude_voiceN is field N + 8.
      long level7 = instance.interlude_voice1;
      if (level7 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level7, dest);
      }
      long level8 = instance.interlude_voice2;
      if (level8 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level8, dest);
      }
      long level9 = instance.interlude_voice3;
      if (level9 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level9, dest);
      }
      long level10 = instance.interlude_voice4;
      if (level10 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level10, dest);
      }
      long level11 = instance.interlude_voice5;
      if (level11 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(level11, dest);
      }
      // Extension data follows field 13.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GoodsCardParam, merging into instance when one is given. Each of the thirteen
    /// cases reads one varint into the matching long field, and any field that is absent keeps its
    /// current value.
    /// </summary>
    private static global::Proto.GoodsCardParam Read(global::Proto.GoodsCardParam instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // ReadInt64 expects the varint form written by WriteInt64; a later duplicate of field
            // 1 overwrites the earlier level.
            long num1 = source.ReadInt64();
            instance.level = num1;
            continue;
          case 2:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num2 = source.ReadInt64();
            instance.active_skill_level = num2;
            continue;
          case 3:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num3 = source.ReadInt64();
            instance.property_id = num3;
            continue;
          case 4:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num4 = source.ReadInt64();
            instance.card_premium_id = num4;
            continue;
          case 5:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num5 = source.ReadInt64();
            instance.is_pair_card = num5;
            continue;
          case 6:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num6 = source.ReadInt64();
            instance.is_signed_card = num6;
            continue;
          case 7:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num7 = source.ReadInt64();
            instance.serial_number = num7;
            continue;
          case 8:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num8 = source.ReadInt64();
            instance.limibreak_rank = num8;
            continue;
          case 9:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num9 = source.ReadInt64();
            instance.interlude_voice1 = num9;
            continue;
          case 10:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num10 = source.ReadInt64();
            instance.interlude_voice2 = num10;
            continue;
          case 11:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num11 = source.ReadInt64();
            instance.interlude_voice3 = num11;
            continue;
          case 12:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num12 = source.ReadInt64();
            instance.interlude_voice4 = num12;
            continue;
          case 13:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num13 = source.ReadInt64();
            instance.interlude_voice5 = num13;
            continue;
          // Unknown field numbers are stored as extension data so they are written back after
          // field 13.
          default:
            if (instance == null)
            {
              global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      // An empty message still yields a registered, non-null GoodsCardParam.
      if (instance == null)
      {
        global::Proto.GoodsCardParam local = new global::Proto.GoodsCardParam();
        global::ProtoBuf.ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a GreetingResult: a nested StoredData in field 1, a varint count in field 2, and the
    /// user-id list in field 3, one entry per value.
    /// </summary>
    private static void Write(global::Proto.GreetingResult instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Proto.GreetingResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.GreetingResult), instance.GetType());
      // The nested StoredData is written through its own Write overload inside a sub-item, so its
      // length prefix covers exactly its own bytes.
      global::Proto.StoredData stored_data1 = instance.stored_data;
      if (stored_data1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(stored_data1, dest);
        Write(stored_data1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      long greeting_count = instance.greeting_count;
      if (greeting_count != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(greeting_count, dest);
      }
      List<long> greeting_user_ids1 = instance.greeting_user_ids;
      if (greeting_user_ids1 != null)
      {
        IEnumerator<long> enumerator = greeting_user_ids1.GetEnumerator();
        try
        {
          long instance1;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            // Each id gets its own 0x18 header ((3 << 3) | 0), meaning unpacked encoding; the Read
            // below accepts this form and the packed form.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance1, dest);
          }
        }
        finally
        {
          if (enumerator != null)
            enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GreetingResult, merging into instance when given; field 3 is read in whichever
    /// repeated encoding the sender used.
    /// </summary>
    private static global::Proto.GreetingResult Read(global::Proto.GreetingResult instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::Proto.GreetingResult local = new global::Proto.GreetingResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // The existing stored_data is passed to its Read so that repeated occurrences of field
            // 1 merge into one object.
            global::Proto.StoredData stored_data1 = instance.stored_data;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Proto.StoredData storedData1 = Read(stored_data1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
            global::Proto.StoredData storedData2 = storedData1;
            if (storedData2 != null)
            {
              instance.stored_data = storedData2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::Proto.GreetingResult local = new global::Proto.GreetingResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            long num1 = source.ReadInt64();
            instance.greeting_count = num1;
            continue;
          case 3:
            if (instance == null)
            {
              global::Proto.GreetingResult local = new global::Proto.GreetingResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            List<long> greeting_user_ids1 = instance.greeting_user_ids;
            if (greeting_user_ids1 == null)
              greeting_user_ids1 = new List<long>();
            // A varint wire type means one id per header, read in a run while the headers stay on
            // field 3; a String wire type means packed encoding, where a single length-delimited
            // block holds all the varints back to back.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = source.FieldNumber;
              do
              {
                long num2 = source.ReadInt64();
                greeting_user_ids1.Add(num2);
              }
              while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue stays true while bytes remain inside the packed block; for a block 0x03
            // 0x01 0x02 0x03, three ids (1, 2, 3) are added before EndSubItem restores the outer
            // limit.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
            {
              long num2 = source.ReadInt64();
              greeting_user_ids1.Add(num2);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            continue;
          default:
            if (instance == null)
            {
              global::Proto.GreetingResult local = new global::Proto.GreetingResult();
              global::ProtoBuf.ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Unknown fields are stored as extension data rather than failing the read.
            source.AppendExtensionData(instance);
            continue;
        }
      // An empty GreetingResult message still returns a new, registered object.
      if (instance == null)
      {
        global::Proto.GreetingResult local4 = new global::Proto.GreetingResult();
        global::ProtoBuf.ProtoReader.NoteObject(local4, source);
        instance = local4;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a HomeMemberPictureParam with two varint fields, resource_id as field 1 and
    /// home_member_picture_id as field 2, each written only when non-zero.
    /// </summary>
    private static void Write(global::Proto.HomeMemberPictureParam instance, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check, like the other Writes, stops a derived instance from being written
      // as this type.
      if (instance.GetType() != typeof (global::Proto.HomeMemberPictureParam))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.HomeMemberPictureParam), instance.GetType());
      long resource_id = instance.resource_id;
      if (resource_id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(resource_id, dest);
      }
      long id = instance.home_member_picture_id;
      if (id != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
      }
      // Stored unknown fields follow field 2, so they are kept through a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
