using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Quanonia;
public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
      /// <summary>
      /// Fills a Boost from the current message by mapping field numbers 1 through 18 to its
      /// members, and reads each known field as Int64. When obj is null, as it is when a list
      /// reader calls this, the instance is created on the first field seen. When obj is non-null,
      /// fields present in the stream overwrite it and absent fields keep their values. If a field
      /// number repeats, the later value wins because every occurrence assigns again.
      /// </summary>
      private static global::Quanonia.Boost Read(global::Quanonia.Boost obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            // ReadFieldHeader returns the next field number and yields 0 or less once the current
            // message or sub-item is exhausted, which ends the loop. For input bytes 08 05, the
            // header 0x08 decodes to field 1 with the varint wire type, so case 1 runs and id
            // becomes 5.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              // The object is built only when a field arrives, and NoteObject
                              // registers it with the reader right after construction and before
                              // any value is read. Every case repeats this guard because any field
                              // may be the first one in the stream.
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              // val is declared here, but all case sections share one switch-block
                              // scope, so the later cases reuse it by assignment. Removing this
                              // declaration or moving it into its own block breaks those cases at
                              // compile time.
                              var val = source.ReadInt64();
                              obj.id = val;
                              continue;
                        case 2:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.feature_id = val;
                              continue;
                        case 3:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.card_id = val;
                              continue;
                        case 4:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.value = val;
                              continue;
                        case 5:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb1 = val;
                              continue;
                        case 6:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb2 = val;
                              continue;
                        case 7:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb3 = val;
                              continue;
                        case 8:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb4 = val;
                              continue;
                        case 9:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.tokimeki = val;
                              continue;
                        case 10:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.kirameki = val;
                              continue;
                        case 11:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.unit = val;
                              continue;
                        case 12:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.leader = val;
                              continue;
                        case 13:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.r1 = val;
                              continue;
                        case 14:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.r2 = val;
                              continue;
                        case 15:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.r3 = val;
                              continue;
                        // From field 16 upward the header no longer fits in one byte: 16 shifted
                        // left by 3 is 128, so the varint tag is the two bytes 80 01. Fields 1 to
                        // 15 use a single tag byte.
                        case 16:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.r4 = val;
                              continue;
                        case 17:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.r5 = val;
                              continue;
                        case 18:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                              }
                              val = source.ReadInt64();
                              obj.reward_card = val;
                              continue;
                        // A field number with no case, for example 19, is not dropped. After the
                        // lazy creation, AppendExtensionData copies its raw bytes into the
                        // object's extension store, and a later Write of this object can emit them
                        // again through ProtoWriter.AppendExtensionData.
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
                                    }
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            // An empty message, where the first ReadFieldHeader already returns 0, still produces
            // a new registered instance, so a call with a null obj never returns null.
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Boost()), source);
            }
            return obj;
      }
      /// <summary>
      /// Writes a BoostList as zero or more occurrences of field 1, one length-delimited Boost
      /// message per list element in list order, followed by the list's own extension data.
      /// </summary>
      private static void Write(global::Quanonia.BoostList obj, global::ProtoBuf.ProtoWriter dest)
      {
            // Only the exact type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw before anything is written, because this writer emits
            // only the fields listed here.
            if (obj.GetType() != typeof(global::Quanonia.BoostList))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BoostList), obj.GetType());
            }
            var list = obj.list;
            // A null list writes no field 1 at all, which on the wire looks the same as an empty
            // list.
            if (null != list)
            {
                  var val_list = list;
                  foreach (var item in val_list)
                  {
                        // WireType.String is the length-delimited wire type used for nested
                        // messages. For field 1 the tag byte is (1 << 3) | 2 = 0x0A, and it is
                        // written before every element rather than once for the whole list.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem must stay paired around the nested Write.
                        // The token lets the writer place the element's byte length in front of
                        // its contents, so anything written between the two calls is counted as
                        // part of the element.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution on the static type of item, Boost, picks the Boost
                        // writer, which writes the element's fields and its own extension data
                        // inside the bracket opened above.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                  }
            }
            // The list's extension data goes after all the elements, so unknown fields captured by
            // Read are written again, though possibly at a different position than they had in the
            // input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Reads a BoostList, where each field 1 holds one length-delimited Boost and any other field
      /// number is kept as extension data.
      /// </summary>
      private static global::Quanonia.BoostList Read(global::Quanonia.BoostList obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostList()), source);
                              }
                              var list = obj.list;
                              if (null == list)
                              {
                                    list = new System.Collections.Generic.List<global::Quanonia.Boost>();
                              }
                              // FieldNumber still holds the number of the header just read, here
                              // 1. It is kept so that the do-while loop can ask for exactly that
                              // number again.
                              var fieldNum = source.FieldNumber;
                              do
                              {
                                    // StartSubItem reads the element's length prefix and limits
                                    // the reader to that many bytes, so the nested Read stops at
                                    // the element's end instead of consuming the rest of the outer
                                    // message.
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Passing a typed null selects the Boost overload and forces a
                                    // fresh instance for each element, so consecutive elements
                                    // never share or merge into one object.
                                    var item = Read((global::Quanonia.Boost)null, source);
                                    // EndSubItem must match the token from StartSubItem so that
                                    // the reader returns to the outer message's bounds before the
                                    // next header is examined.
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                              } while (source.TryReadFieldHeader(fieldNum));
                              continue;
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostList()), source);
                                    }
                                    // Unknown fields are stored on obj. Field 1 elements separated
                                    // by other fields are still all read, because a later field 1
                                    // enters case 1 again.
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            // As in the Boost reader, an input with no fields still yields a new registered object
            // rather than null.
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostList()), source);
            }
            return obj;
      }
      /// <summary>
      /// Writes the twelve BoostMember fields as varints in field order 1 to 12, skips each one
      /// equal to zero, and then writes the extension data. Field 3 here is rarity, and the reader
      /// below maps the same numbers, so changing a number on one side alone shifts values into the
      /// wrong members.
      /// </summary>
      private static void Write(global::Quanonia.BoostMember obj, global::ProtoBuf.ProtoWriter dest)
      {
            if (obj.GetType() != typeof(global::Quanonia.BoostMember))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BoostMember), obj.GetType());
            }
            // One long variable is reused for every field, so each member assigned to it must stay
            // implicitly convertible to long for these lines to compile.
            var val = obj.id;
            // Zero is treated as absent: a member with value 0 writes no bytes, and on read it
            // keeps whatever the target object already holds. For id = 300 the output is 08 AC 02,
            // which is the tag for field 1 followed by 300 as a two-byte varint.
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                  // WriteInt64 with the varint wire type encodes a negative value as its 64-bit
                  // two's complement, so a value such as -1 costs ten bytes.
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.feature_id;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.rarity;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.value;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.lb1;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.lb2;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.lb3;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.lb4;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.tokimeki;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.kirameki;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.unit;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.leader;
            if (val != 0L)
            {
                  // Field 12 gives tag 12 << 3 = 96, the byte 0x60. It is still a single byte
                  // because field numbers up to 15 fit in one.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            // Extension data captured by the reader is appended last, so unknown fields come
            // through a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Reverses the writer above: field numbers 1 to 12 map to the same members and are each read
      /// as Int64. The object is created lazily on the first field, and a repeated field overwrites
      /// the earlier value.
      /// </summary>
      private static global::Quanonia.BoostMember Read(global::Quanonia.BoostMember obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              var val = source.ReadInt64();
                              obj.id = val;
                              continue;
                        case 2:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.feature_id = val;
                              continue;
                        case 3:
                              // Field 3 is rarity in this type, matching the BoostMember writer,
                              // whereas in Boost the same number is card_id. The two readers
                              // therefore must not be swapped for each other.
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.rarity = val;
                              continue;
                        case 4:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.value = val;
                              continue;
                        case 5:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb1 = val;
                              continue;
                        case 6:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb2 = val;
                              continue;
                        case 7:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb3 = val;
                              continue;
                        case 8:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.lb4 = val;
                              continue;
                        case 9:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.tokimeki = val;
                              continue;
                        case 10:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.kirameki = val;
                              continue;
                        case 11:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.unit = val;
                              continue;
                        case 12:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                              }
                              val = source.ReadInt64();
                              obj.leader = val;
                              continue;
                        // Field numbers above 12, including 13 to 18, which Boost maps to members,
                        // arrive here and are kept as extension data.
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
                                    }
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            // Guarantees a non-null result for a message with no fields.
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMember()), source);
            }
            return obj;
      }
      /// <summary>
      /// Uses the same layout as the BoostList writer: each element becomes one length-delimited
      /// field 1 written through the BoostMember overload, a null list writes nothing, and the
      /// extension data follows.
      /// </summary>
      private static void Write(global::Quanonia.BoostMemberList obj, global::ProtoBuf.ProtoWriter dest)
      {
            if (obj.GetType() != typeof(global::Quanonia.BoostMemberList))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.BoostMemberList), obj.GetType());
            }
            var list = obj.list;
            if (null != list)
            {
                  var val_list = list;
                  foreach (var item in val_list)
                  {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // The element's length prefix depends on this token, so StartSubItem and
                        // EndSubItem must bracket exactly the one nested Write.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                  }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Mirrors the BoostList reader for BoostMember elements: the inner loop reads every field 1
      /// header in a run, and each element is read into a fresh object within its own sub-item
      /// bounds.
      /// </summary>
      private static global::Quanonia.BoostMemberList Read(global::Quanonia.BoostMemberList obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMemberList()), source);
                              }
                              var list = obj.list;
                              if (null == list)
                              {
                                    list = new System.Collections.Generic.List<global::Quanonia.BoostMember>();
                              }
                              var fieldNum = source.FieldNumber;
                              do
                              {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    // The typed null selects the BoostMember reader, which stops
                                    // at the sub-item end set by StartSubItem.
                                    var item = Read((global::Quanonia.BoostMember)null, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                              } while (source.TryReadFieldHeader(fieldNum));
                              continue;
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMemberList()), source);
                                    }
                                    // A header other than field 1 between elements lands here, and
                                    // the outer loop resumes reading afterwards.
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.BoostMemberList()), source);
            }
            return obj;
      }
      /// <summary>
      /// Writes a Campaign: three long fields as varints, four strings as length-delimited fields
      /// and effect_value as an 8-byte fixed double. Each is skipped when it holds its default, and
      /// extension data comes last. open_date and close_date are written as plain strings and are
      /// not parsed here.
      /// </summary>
      private static void Write(global::Quanonia.Campaign obj, global::ProtoBuf.ProtoWriter dest)
      {
            if (obj.GetType() != typeof(global::Quanonia.Campaign))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Campaign), obj.GetType());
            }
            var val = obj.id;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.type;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.target_user_type;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            // val_string is reused for all four string members, and a null or empty string is
            // treated as absent and writes nothing. The comparison with the empty literal uses
            // string value equality, so any zero-length string is skipped.
            var val_string = obj.title;
            if (null != val_string && "" != val_string)
            {
                  // A non-empty title is written as the tag (4 << 3) | 2 = 0x22, followed by the
                  // UTF-8 byte length and then the bytes.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.ProtoWriter.WriteString(val_string, dest);
            }
            val_string = obj.effect_label;
            if (null != val_string && "" != val_string)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.ProtoWriter.WriteString(val_string, dest);
            }
            var val_double = obj.effect_value;
            // Only a value equal to 0d is skipped. -0.0 compares equal to 0d, so it is also
            // omitted and reads back as whatever the target holds. NaN is unequal to every value
            // and is therefore written.
            if (0d != val_double)
            {
                  // Fixed64 is the 8-byte wire type used for doubles. For field 6 the tag is (6 <<
                  // 3) | 1 = 0x31, so a present value always costs 9 bytes.
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
                  global::ProtoBuf.ProtoWriter.WriteDouble(val_double, dest);
            }
            val_string = obj.open_date;
            if (null != val_string && "" != val_string)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.ProtoWriter.WriteString(val_string, dest);
            }
            val_string = obj.close_date;
            if (null != val_string && "" != val_string)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                  global::ProtoBuf.ProtoWriter.WriteString(val_string, dest);
            }
            // The Campaign's extension data follows its known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Reads a Campaign with the same field numbers and wire types that the writer uses. The
      /// object is created on the first field, later occurrences of a field overwrite earlier ones,
      /// and unknown fields go to extension data.
      /// </summary>
      private static global::Quanonia.Campaign Read(global::Quanonia.Campaign obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              var val = source.ReadInt64();
                              obj.id = val;
                              continue;
                        case 2:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              val = source.ReadInt64();
                              obj.type = val;
                              continue;
                        case 3:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              val = source.ReadInt64();
                              obj.target_user_type = val;
                              continue;
                        case 4:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              // ReadString returns the length-delimited field as text. The null
                              // check means a null result leaves the current title untouched,
                              // while an empty string still overwrites it.
                              var val_string = source.ReadString();
                              if (null != val_string)
                              {
                                    obj.title = val_string;
                              }
                              continue;
                        case 5:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              val_string = source.ReadString();
                              if (null != val_string)
                              {
                                    obj.effect_label = val_string;
                              }
                              continue;
                        case 6:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              // ReadDouble takes the 8-byte value that the writer wrote as
                              // Fixed64. If effect_value is absent from the stream, it keeps
                              // whatever obj already holds.
                              var val_double = source.ReadDouble();
                              obj.effect_value = val_double;
                              continue;
                        case 7:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              val_string = source.ReadString();
                              if (null != val_string)
                              {
                                    obj.open_date = val_string;
                              }
                              continue;
                        case 8:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                              }
                              val_string = source.ReadString();
                              if (null != val_string)
                              {
                                    obj.close_date = val_string;
                              }
                              continue;
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
                                    }
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            // A message with no fields still returns a new registered Campaign.
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.Campaign()), source);
            }
            return obj;
      }
      /// <summary>
      /// Writes a CampaignChapter as up to three varint fields, id, campaign_id and chapter_id,
      /// omits any that are zero, and then writes extension data.
      /// </summary>
      private static void Write(global::Quanonia.CampaignChapter obj, global::ProtoBuf.ProtoWriter dest)
      {
            if (obj.GetType() != typeof(global::Quanonia.CampaignChapter))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CampaignChapter), obj.GetType());
            }
            var val = obj.id;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.campaign_id;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            val = obj.chapter_id;
            if (val != 0L)
            {
                  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                  global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Reads the three CampaignChapter fields by number. Any other number goes to extension data,
      /// and an empty message still returns a new instance.
      /// </summary>
      private static global::Quanonia.CampaignChapter Read(global::Quanonia.CampaignChapter obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapter()), source);
                              }
                              var val = source.ReadInt64();
                              obj.id = val;
                              continue;
                        case 2:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapter()), source);
                              }
                              val = source.ReadInt64();
                              obj.campaign_id = val;
                              continue;
                        case 3:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapter()), source);
                              }
                              val = source.ReadInt64();
                              obj.chapter_id = val;
                              continue;
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapter()), source);
                                    }
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapter()), source);
            }
            return obj;
      }
      /// <summary>
      /// Writes each CampaignChapter element as its own length-delimited field 1 and brackets the
      /// nested Write so that its byte length can be prefixed.
      /// </summary>
      private static void Write(global::Quanonia.CampaignChapterList obj, global::ProtoBuf.ProtoWriter dest)
      {
            if (obj.GetType() != typeof(global::Quanonia.CampaignChapterList))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CampaignChapterList), obj.GetType());
            }
            var list = obj.list;
            if (null != list)
            {
                  var val_list = list;
                  foreach (var item in val_list)
                  {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                  }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Reads repeated fields the same way as the other list readers, with CampaignChapter
      /// elements: the do-while reads a run of field 1 headers and leaves any other header to the
      /// outer loop.
      /// </summary>
      private static global::Quanonia.CampaignChapterList Read(global::Quanonia.CampaignChapterList obj, global::ProtoBuf.ProtoReader source)
      {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                  switch (fieldNumber)
                  {
                        case 1:
                              if (obj == null)
                              {
                                    global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapterList()), source);
                              }
                              var list = obj.list;
                              if (null == list)
                              {
                                    list = new System.Collections.Generic.List<global::Quanonia.CampaignChapter>();
                              }
                              var fieldNum = source.FieldNumber;
                              do
                              {
                                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Each element is read with a null target, so each gets its
                                    // own instance even when two elements carry identical bytes.
                                    var item = Read((global::Quanonia.CampaignChapter)null, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                              } while (source.TryReadFieldHeader(fieldNum));
                              continue;
                        default:
                              {
                                    if (obj == null)
                                    {
                                          global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapterList()), source);
                                    }
                                    source.AppendExtensionData(obj);
                                    continue;
                              }
                  }
            }
            if (obj == null)
            {
                  global::ProtoBuf.ProtoReader.NoteObject((obj = new global::Quanonia.CampaignChapterList()), source);
            }
            return obj;
      }
      /// <summary>
      /// Writes a CampaignList: each Campaign in the list becomes one length-delimited field 1, in
      /// list order, followed by extension data. A null list adds only the extension data.
      /// </summary>
      private static void Write(global::Quanonia.CampaignList obj, global::ProtoBuf.ProtoWriter dest)
      {
            // Performs the exact type check used by the other writers, so an instance of a
            // subclass throws before any bytes are written.
            if (obj.GetType() != typeof(global::Quanonia.CampaignList))
            {
                  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.CampaignList), obj.GetType());
            }
            var list = obj.list;
            if (null != list)
            {
                  var val_list = list;
                  foreach (var item in val_list)
                  {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Calls the Campaign writer above, which writes its own fields inside the
                        // bracket and appends that campaign's extension data there, so unknown
                        // fields stay with the element they came from.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                  }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
}
