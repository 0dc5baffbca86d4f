/*
 * Reads and writes the Feature family of messages (Feature, FeatureAppointment,
 * FeatureBatchHistory, FeatureCoupon, FeatureItem and their list wrappers) in protobuf wire format
 * for the MiscProtoSerializer type model. Each Read loops over field headers, dispatches on the
 * field number to assign the matching member, creates its object lazily, and keeps unrecognised
 * fields as extension data. Each Write rejects subclasses, emits only non-default members in
 * field-number order, then replays the stored extension data. A list wrapper nests its element
 * routine: Write calls the element Write inside a length-prefixed sub-item, and Read calls the
 * element Read between StartSubItem and EndSubItem, so each Write/Read pair must agree on field
 * numbers and wire types.
 */
using System.Collections.Generic;

public sealed partial class MiscProtoSerializer : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Fills a Feature from the current message. If instance is null, an object is created on the
   /// first field, or after the loop when the message has no fields, so the result is never null.
   /// If an instance is passed in, fields present on the wire overwrite its members and absent
   /// fields keep their values.
   /// </summary>
   private static Pmisc.Feature Read(Pmisc.Feature instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      // ReadFieldHeader returns the next field number and 0 at the end of the current message or
      // sub-item, which ends the loop. Fields may arrive in any order or more than once; for these
      // scalars the last occurrence wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               // Every case creates the object before reading its value and registers it with the
               // reader through NoteObject. The same guard is repeated in each case so that
               // whichever field comes first creates the object.
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               // In Feature, field 1 is feature_id and field 2 is uid. FeatureAppointment,
               // FeatureCoupon and FeatureItem use the reverse order, so each type's numbering
               // must be checked against its own Write.
               long x = reader.ReadInt64();
               instance.feature_id = x;
               break;
            }
            case 2:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.uid = x;
               break;
            }
            case 3:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               string x = reader.ReadString();
               // A null string leaves the existing value untouched, while an empty string read
               // from the wire is assigned as is.
               if (x != null)
                  instance.status = x;
               break;
            }
            case 4:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.rewards = x;
               break;
            }
            case 5:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               string x = reader.ReadString();
               // The @ prefix only lets the C# keyword params serve as a member name.
               if (x != null)
                  instance.@params = x;
               break;
            }
            case 6:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               // Fields 6 through 16 follow the same pattern. Integer fields are read as 64-bit
               // varints, and fields 14 and 16 are strings read with the same null guard.
               instance.ep_summary = x;
               break;
            }
            case 7:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.ep_rank = x;
               break;
            }
            case 8:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.tutorial = x;
               break;
            }
            case 9:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.agree_terms = x;
               break;
            }
            case 10:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.selection_target_id = x;
               break;
            }
            case 11:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.application_cnt = x;
               break;
            }
            case 12:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.lottery_result_seen = x;
               break;
            }
            case 13:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.ep_fever_rating = x;
               break;
            }
            case 14:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.ep_fever_expires_at = x;
               break;
            }
            case 15:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               long x = reader.ReadInt64();
               instance.encore_rank_rating = x;
               break;
            }
            case 16:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.encore_rank_expires_at = x;
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
               // Any field number this switch does not know, for example 17, is kept as extension
               // data on the instance rather than dropped, so a later Write of the same object can
               // emit it again.
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      // An empty message still yields a fresh object, carrying only whatever its constructor sets.
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.Feature(), reader);
      return instance;
   }

   /// <summary>
   /// Writes a FeatureAppointment as uid (1), feature_id (2) and visited_at (3). The exact-type
   /// check throws for any subclass, because this routine only knows this type's fields.
   /// </summary>
   private static void Write(Pmisc.FeatureAppointment instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureAppointment)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureAppointment), instance.GetType());
      long x = instance.uid;
      // A zero value is omitted entirely. For example, uid = 7 is written as tag byte 0x08 ((1 <<
      // 3) | 0) followed by varint 0x07, while uid = 0 writes nothing. Negative values take ten
      // varint bytes.
      if (x != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x, writer);
      }
      long x0 = instance.feature_id;
      if (x0 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x0, writer);
      }
      string x1 = instance.visited_at;
      // Null and "" are both skipped, so they look the same on the wire, and a reader then leaves
      // visited_at as it was.
      if (x1 != null && x1 != "")
      {
         // A length-delimited field 3 has the tag (3 << 3) | 2 = 26 (0x1A), followed by the byte
         // length and then the string's bytes.
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
         ProtoBuf.ProtoWriter.WriteString(x1, writer);
      }
      // Unknown fields captured by an earlier Read are appended after the known fields. Their
      // original position in the message is not kept.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Mirrors the FeatureAppointment Write: uid is 1, feature_id is 2 and visited_at is 3. Anything
   /// else goes to extension data.
   /// </summary>
   private static Pmisc.FeatureAppointment Read(Pmisc.FeatureAppointment instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointment(), reader);
               long x = reader.ReadInt64();
               instance.uid = x;
               break;
            }
            case 2:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointment(), reader);
               long x = reader.ReadInt64();
               instance.feature_id = x;
               break;
            }
            case 3:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointment(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.visited_at = x;
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointment(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointment(), reader);
      return instance;
   }

   /// <summary>
   /// Writes each element of list as its own field-1 entry. A null list and an empty list both
   /// produce no entries, so they cannot be told apart after a round trip.
   /// </summary>
   private static void Write(Pmisc.FeatureAppointmentList instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureAppointmentList)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureAppointmentList), instance.GetType());
      List<Pmisc.FeatureAppointment> list = instance.list;
      if (list != null)
      {
         foreach (Pmisc.FeatureAppointment item in list)
         {
            // Elements are always written one by one as length-delimited sub-messages, never as a
            // packed block. Two elements give two 0x0A tags, each followed by its own length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
            // Write is done. The token must go back to the matching EndSubItem in this order, or
            // the lengths of nested items come out wrong.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            MiscProtoSerializer.Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Reads FeatureAppointmentList, whose only known field is the repeated element field 1.
   /// </summary>
   private static Pmisc.FeatureAppointmentList Read(Pmisc.FeatureAppointmentList instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointmentList(), reader);
               // Decoded elements are added to the list held in the local variable list, which
               // starts from instance.list or from a new list when that member is null.
               List<Pmisc.FeatureAppointment> list = instance.list;
               if (list == null) list = new List<Pmisc.FeatureAppointment>();
               // The current field number, 1 here, is saved so the loop below accepts only further
               // headers with the same number.
               int explicitFieldNum = reader.FieldNumber;
               // The outer loop has already consumed the first element's header, hence do-while.
               // TryReadFieldHeader consumes the next header only if it carries the same number,
               // so a run of adjacent elements is read in one pass. A different field is left for
               // the outer loop, and elements that come after other fields re-enter case 1.
               do
               {
                  // StartSubItem reads the length prefix and limits the reader to it, so the
                  // nested Read's ReadFieldHeader returns 0 at the element's end. EndSubItem then
                  // restores the outer limit.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Passing null makes each element a new object instead of merging into an
                  // earlier one.
                  Pmisc.FeatureAppointment item = MiscProtoSerializer.Read((Pmisc.FeatureAppointment)null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(explicitFieldNum));
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointmentList(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureAppointmentList(), reader);
      return instance;
   }

   /// <summary>
   /// Writes FeatureBatchHistory as id (1) and feature_id (2) as varints, then batch_name (3),
   /// status (4) and log (5) as strings. Each member is skipped when it is 0, null or empty.
   /// </summary>
   private static void Write(Pmisc.FeatureBatchHistory instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureBatchHistory)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureBatchHistory), instance.GetType());
      long x = instance.id;
      if (x != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x, writer);
      }
      long x0 = instance.feature_id;
      if (x0 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x0, writer);
      }
      string x1 = instance.batch_name;
      if (x1 != null && x1 != "")
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
         ProtoBuf.ProtoWriter.WriteString(x1, writer);
      }
      string x2 = instance.status;
      if (x2 != null && x2 != "")
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
         ProtoBuf.ProtoWriter.WriteString(x2, writer);
      }
      string x3 = instance.log;
      // A long log is written in one piece: its length prefix simply grows, and there is no
      // splitting or truncation here.
      if (x3 != null && x3 != "")
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
         ProtoBuf.ProtoWriter.WriteString(x3, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Mirrors the FeatureBatchHistory Write field for field. String fields keep their old value
   /// when the read returns null.
   /// </summary>
   private static Pmisc.FeatureBatchHistory Read(Pmisc.FeatureBatchHistory instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
               long x = reader.ReadInt64();
               instance.id = x;
               break;
            }
            case 2:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
               long x = reader.ReadInt64();
               instance.feature_id = x;
               break;
            }
            case 3:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.batch_name = x;
               break;
            }
            case 4:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.status = x;
               break;
            }
            case 5:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.log = x;
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistory(), reader);
      return instance;
   }

   /// <summary>
   /// Same element-per-entry scheme as the other list writers, with FeatureBatchHistory as the
   /// element type on field 1.
   /// </summary>
   private static void Write(Pmisc.FeatureBatchHistoryList instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureBatchHistoryList)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureBatchHistoryList), instance.GetType());
      List<Pmisc.FeatureBatchHistory> list = instance.list;
      if (list != null)
      {
         foreach (Pmisc.FeatureBatchHistory item in list)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            MiscProtoSerializer.Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Reads FeatureBatchHistoryList. Elements arrive as length-delimited field-1 entries and are
   /// decoded by the FeatureBatchHistory Read.
   /// </summary>
   private static Pmisc.FeatureBatchHistoryList Read(Pmisc.FeatureBatchHistoryList instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistoryList(), reader);
               List<Pmisc.FeatureBatchHistory> list = instance.list;
               if (list == null) list = new List<Pmisc.FeatureBatchHistory>();
               int explicitFieldNum = reader.FieldNumber;
               // Adjacent field-1 entries are consumed in this loop. For example, three elements
               // in a row mean one entry into case 1 and two successful TryReadFieldHeader calls.
               do
               {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  Pmisc.FeatureBatchHistory item = MiscProtoSerializer.Read((Pmisc.FeatureBatchHistory)null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(explicitFieldNum));
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistoryList(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureBatchHistoryList(), reader);
      return instance;
   }

   /// <summary>
   /// Writes FeatureCoupon as five varint members (uid 1, feature_id 2, type 3, day 4, coupon_id 5)
   /// and two strings (code 6, created_at 7). For uid = 7, day = 0 and code = "", only the bytes
   /// 0x08 0x07 come before any extension data.
   /// </summary>
   private static void Write(Pmisc.FeatureCoupon instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureCoupon)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureCoupon), instance.GetType());
      long x = instance.uid;
      if (x != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x, writer);
      }
      long x0 = instance.feature_id;
      if (x0 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x0, writer);
      }
      // type is written as a plain 64-bit varint, with no enum mapping, so any long value passes
      // through unchanged.
      long x1 = instance.type;
      if (x1 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x1, writer);
      }
      long x2 = instance.day;
      if (x2 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x2, writer);
      }
      long x3 = instance.coupon_id;
      if (x3 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x3, writer);
      }
      string x4 = instance.code;
      // Field 6 uses tag 0x32 ((6 << 3) | 2) when code is non-empty.
      if (x4 != null && x4 != "")
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
         ProtoBuf.ProtoWriter.WriteString(x4, writer);
      }
      string x5 = instance.created_at;
      if (x5 != null && x5 != "")
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
         ProtoBuf.ProtoWriter.WriteString(x5, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Mirrors the FeatureCoupon Write. The five integer fields are read as 64-bit varints and the
   /// two strings use the null guard.
   /// </summary>
   private static Pmisc.FeatureCoupon Read(Pmisc.FeatureCoupon instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               long x = reader.ReadInt64();
               instance.uid = x;
               break;
            }
            case 2:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               long x = reader.ReadInt64();
               instance.feature_id = x;
               break;
            }
            case 3:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               long x = reader.ReadInt64();
               instance.type = x;
               break;
            }
            case 4:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               long x = reader.ReadInt64();
               instance.day = x;
               break;
            }
            case 5:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               long x = reader.ReadInt64();
               instance.coupon_id = x;
               break;
            }
            case 6:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.code = x;
               break;
            }
            case 7:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               string x = reader.ReadString();
               if (x != null)
                  instance.created_at = x;
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCoupon(), reader);
      return instance;
   }

   /// <summary>
   /// Writes FeatureCouponList by nesting each coupon under field 1 through the FeatureCoupon
   /// Write.
   /// </summary>
   private static void Write(Pmisc.FeatureCouponList instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureCouponList)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureCouponList), instance.GetType());
      List<Pmisc.FeatureCoupon> list = instance.list;
      if (list != null)
      {
         foreach (Pmisc.FeatureCoupon item in list)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            MiscProtoSerializer.Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Reads FeatureCouponList with the same adjacent-run loop. Each coupon is decoded fresh by
   /// passing null to the FeatureCoupon Read.
   /// </summary>
   private static Pmisc.FeatureCouponList Read(Pmisc.FeatureCouponList instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCouponList(), reader);
               List<Pmisc.FeatureCoupon> list = instance.list;
               if (list == null) list = new List<Pmisc.FeatureCoupon>();
               int explicitFieldNum = reader.FieldNumber;
               do
               {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  Pmisc.FeatureCoupon item = MiscProtoSerializer.Read((Pmisc.FeatureCoupon)null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  list.Add(item);
               }
               while (reader.TryReadFieldHeader(explicitFieldNum));
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCouponList(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureCouponList(), reader);
      return instance;
   }

   /// <summary>
   /// Writes FeatureItem as five varint members: uid (1), item_id (2), target_id (3), feature_id
   /// (4) and quantity (5). Here feature_id sits at field 4, unlike in the other types.
   /// </summary>
   private static void Write(Pmisc.FeatureItem instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureItem)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureItem), instance.GetType());
      long x = instance.uid;
      if (x != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x, writer);
      }
      long x0 = instance.item_id;
      if (x0 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x0, writer);
      }
      long x1 = instance.target_id;
      if (x1 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x1, writer);
      }
      long x2 = instance.feature_id;
      if (x2 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x2, writer);
      }
      // quantity = 0 is omitted like any other zero. For quantity = 3, the bytes written are 0x28
      // ((5 << 3) | 0) followed by 0x03.
      long x3 = instance.quantity;
      if (x3 != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
         ProtoBuf.ProtoWriter.WriteInt64(x3, writer);
      }
      // Extension data again goes last, after field 5.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }

   /// <summary>
   /// Mirrors the FeatureItem Write. Unknown numbers, for example 6, go to extension data.
   /// </summary>
   private static Pmisc.FeatureItem Read(Pmisc.FeatureItem instance, ProtoBuf.ProtoReader reader)
   {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
         switch (fieldNumber)
         {
            case 1:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
               long x = reader.ReadInt64();
               instance.uid = x;
               break;
            }
            case 2:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
               long x = reader.ReadInt64();
               instance.item_id = x;
               break;
            }
            case 3:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
               long x = reader.ReadInt64();
               instance.target_id = x;
               break;
            }
            case 4:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
               long x = reader.ReadInt64();
               instance.feature_id = x;
               break;
            }
            case 5:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
               long x = reader.ReadInt64();
               instance.quantity = x;
               break;
            }
            default:
            {
               if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
               reader.AppendExtensionData(instance);
               break;
            }
         }
      }
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Pmisc.FeatureItem(), reader);
      return instance;
   }

   /// <summary>
   /// Writes FeatureItemList. A null list emits only extension data.
   /// </summary>
   private static void Write(Pmisc.FeatureItemList instance, ProtoBuf.ProtoWriter writer)
   {
      if (instance.GetType() != typeof(Pmisc.FeatureItemList)) ThrowUnexpectedSubtype(typeof(Pmisc.FeatureItemList), instance.GetType());
      List<Pmisc.FeatureItem> list = instance.list;
      if (list != null)
      {
         foreach (Pmisc.FeatureItem item in list)
         {
            // Each FeatureItem becomes a field-1 length-delimited entry whose body is built by the
            // FeatureItem Write between StartSubItem and EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            MiscProtoSerializer.Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
   }
}
