/*
 * Converts several Quanonia record types to and from the protobuf wire format through paired
 * static Write and Read methods on the partial ProtoSerializer model. A Write method first rejects
 * any runtime subtype, then emits each field in ascending field-number order, skipping zero
 * integers and null or empty strings, and finally appends the object's stored extension data. A
 * Read method loops over field headers until the reader reports none is left. It creates the
 * target object lazily on first need and registers it with the reader, assigns known fields and
 * keeps unknown fields as extension data. Because defaults are never written, a Read over a fresh
 * object reproduces them simply by leaving those members untouched.
 */
using ProtoBuf.Serializers;
using System;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills obj from the reader and returns it; obj may be null, in which case a new instance is
  /// built and returned, otherwise fields found in the stream overwrite obj's members and absent
  /// fields keep whatever obj already held, so an object passed in with resource_id 9 and read from
  /// a stream holding only field 1 still has resource_id 9 afterwards.
  /// </summary>
  private static Quanonia.FeaturePeriodMember Read(Quanonia.FeaturePeriodMember obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, or a value of zero or less when the current
    // message ends, which is what stops the loop; a field number that repeats is simply assigned
    // again, so the last occurrence wins.
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          // Every branch repeats this null check so the instance exists and is registered with the
          // reader before the first field value is stored into it, whichever field number happens
          // to arrive first.
          if (obj == null)
          {
            Quanonia.FeaturePeriodMember created = new Quanonia.FeaturePeriodMember();
            // Registers the new instance with the reader straight after construction and before
            // any member is set, and the result is only then stored in obj.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Fields 1 to 4 are all read as 64-bit varints, matching the Variant wire type a writer
          // for these members would use.
          long value1 = reader.ReadInt64();
          obj.id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeaturePeriodMember created = new Quanonia.FeaturePeriodMember();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value2 = reader.ReadInt64();
          obj.period_id = value2;
          continue;
        case 3:
          if (obj == null)
          {
            Quanonia.FeaturePeriodMember created = new Quanonia.FeaturePeriodMember();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value3 = reader.ReadInt64();
          obj.member_id = value3;
          continue;
        case 4:
          if (obj == null)
          {
            Quanonia.FeaturePeriodMember created = new Quanonia.FeaturePeriodMember();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value4 = reader.ReadInt64();
          obj.resource_id = value4;
          continue;
        // Any field number not listed above, including one added to the message later, lands here
        // and is not an error.
        default:
          if (obj == null)
          {
            Quanonia.FeaturePeriodMember created = new Quanonia.FeaturePeriodMember();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Hands the unread field to the object's extension store instead of discarding it, so a
          // later Write of the same object can emit it again through AppendExtensionData.
          reader.AppendExtensionData(obj);
          continue;
      }
    // Reached when the stream held no fields at all, such as an empty message; creating the object
    // here guarantees the method never returns null.
    if (obj == null)
    {
      Quanonia.FeaturePeriodMember created = new Quanonia.FeaturePeriodMember();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Serializes the seven members in field order 1 to 7, with field 6 as a length-delimited string
  /// and the rest as varints.
  /// </summary>
  private static void Write(Quanonia.FeatureRankingReward obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact declared type is accepted; an instance of a derived class throws through
    // ThrowUnexpectedSubtype instead of being written with just its base members.
    if (((object)obj).GetType() != typeof(Quanonia.FeatureRankingReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureRankingReward), ((object)obj).GetType());
    long value1 = obj.id;
    // Zero is the protobuf default for int64, so it is left out of the output entirely; a reader
    // that sees no field 1 leaves id at its existing value, which on a fresh object is also zero.
    if (value1 != 0L)
    {
      // The header packs field number and wire type into one varint key, (1 << 3) | 0, so field 1
      // as Variant is the single byte 8.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Negative values are legal here but encode as the full ten-byte varint, since int64 is not
      // zigzag encoded.
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    long value2 = obj.feature_id;
    if (value2 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
    }
    long value3 = obj.type;
    if (value3 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
    }
    long value4 = obj.upper;
    if (value4 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
    }
    long value5 = obj.lower;
    if (value5 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value5, writer);
    }
    string value6 = obj.special;
    // Null and the empty string are both skipped, so on reading they cannot be told apart and the
    // member keeps its prior value.
    if (value6 != null && value6 != "")
    {
      // String uses wire type 2, so the key for field 6 is (6 << 3) | 2 = 50, followed by the
      // UTF-8 length and bytes that WriteString emits.
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value6, writer);
    }
    long value7 = obj.reward_id;
    if (value7 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value7, writer);
    }
    // Written last, after all known fields, so unknown fields captured by an earlier Read travel
    // along and keep their original field numbers.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same lazy-create and merge pattern as the other Read methods, here covering field numbers 1 to
  /// 7 with field 6 read as a string.
  /// </summary>
  private static Quanonia.FeatureRankingReward Read(Quanonia.FeatureRankingReward obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value1 = reader.ReadInt64();
          obj.id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value2 = reader.ReadInt64();
          obj.feature_id = value2;
          continue;
        case 3:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value3 = reader.ReadInt64();
          obj.type = value3;
          continue;
        case 4:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value4 = reader.ReadInt64();
          obj.upper = value4;
          continue;
        case 5:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value5 = reader.ReadInt64();
          obj.lower = value5;
          continue;
        case 6:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The null test keeps an existing special value in place when ReadString yields null; an
          // empty string is stored as is.
          string text6 = reader.ReadString();
          if (text6 != null) obj.special = text6;
          continue;
        case 7:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value7 = reader.ReadInt64();
          obj.reward_id = value7;
          continue;
        // Unknown fields still force the object into existence, so a message with only
        // unrecognized fields returns a non-null object whose extension data holds them.
        default:
          if (obj == null)
          {
            Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    // A zero-length message skips the loop body completely, so this is the only place the object
    // is created in that case.
    if (obj == null)
    {
      Quanonia.FeatureRankingReward created = new Quanonia.FeatureRankingReward();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes fields 1 to 5 in order; only title is a string, the other four are varints.
  /// </summary>
  private static void Write(Quanonia.FeatureSelection obj, ProtoBuf.ProtoWriter writer)
  {
    // Throws for any runtime type other than FeatureSelection itself, before a single byte is
    // written.
    if (((object)obj).GetType() != typeof(Quanonia.FeatureSelection)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureSelection), ((object)obj).GetType());
    long value1 = obj.feature_id;
    if (value1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    long value2 = obj.target_id;
    if (value2 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
    }
    // A real_incentive of 0 produces no output at all, while 1 produces the key byte 24 followed
    // by the value byte 1.
    long value3 = obj.real_incentive;
    if (value3 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
    }
    // Field 4 is written only when title has at least one character.
    string value4 = obj.title;
    if (value4 != null && value4 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value4, writer);
    }
    long value5 = obj.body_text_id;
    if (value5 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value5, writer);
    }
    // Re-emits fields that an earlier Read did not recognize, after the known fields 1 to 5.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Rebuilds the object from fields 1 to 5; an incoming field 4 with a null result from ReadString
  /// does not clear an existing title.
  /// </summary>
  private static Quanonia.FeatureSelection Read(Quanonia.FeatureSelection obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value1 = reader.ReadInt64();
          obj.feature_id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value2 = reader.ReadInt64();
          obj.target_id = value2;
          continue;
        case 3:
          if (obj == null)
          {
            Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value3 = reader.ReadInt64();
          obj.real_incentive = value3;
          continue;
        case 4:
          if (obj == null)
          {
            Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // ReadString consumes the length prefix and the bytes of the field before the check
          // runs.
          string text4 = reader.ReadString();
          if (text4 != null) obj.title = text4;
          continue;
        case 5:
          if (obj == null)
          {
            Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value5 = reader.ReadInt64();
          obj.body_text_id = value5;
          continue;
        default:
          if (obj == null)
          {
            Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    // Guarantees a non-null return for an empty message, with every member left at the type's own
    // default.
    if (obj == null)
    {
      Quanonia.FeatureSelection created = new Quanonia.FeatureSelection();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Emits fields 1 to 4, three varints and the message string, then any retained extension data.
  /// </summary>
  private static void Write(Quanonia.FeatureTalk obj, ProtoBuf.ProtoWriter writer)
  {
    // Any subclass instance throws here, so subtypes cannot pass silently through the base layout.
    if (((object)obj).GetType() != typeof(Quanonia.FeatureTalk)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTalk), ((object)obj).GetType());
    long value1 = obj.id;
    if (value1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    long value2 = obj.feature_id;
    if (value2 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
    }
    long value3 = obj.chapter_id;
    if (value3 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
    }
    // A message that is null or empty produces no field 4, so the reader sees the same result for
    // both.
    string value4 = obj.message;
    if (value4 != null && value4 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value4, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 4 into obj, creating it on demand, and returns the same instance it filled.
  /// </summary>
  private static Quanonia.FeatureTalk Read(Quanonia.FeatureTalk obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Quanonia.FeatureTalk created = new Quanonia.FeatureTalk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value1 = reader.ReadInt64();
          obj.id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeatureTalk created = new Quanonia.FeatureTalk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value2 = reader.ReadInt64();
          obj.feature_id = value2;
          continue;
        case 3:
          if (obj == null)
          {
            Quanonia.FeatureTalk created = new Quanonia.FeatureTalk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value3 = reader.ReadInt64();
          obj.chapter_id = value3;
          continue;
        case 4:
          if (obj == null)
          {
            Quanonia.FeatureTalk created = new Quanonia.FeatureTalk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Only a non-null string replaces message; earlier content stays in place otherwise.
          string text4 = reader.ReadString();
          if (text4 != null) obj.message = text4;
          continue;
        default:
          if (obj == null)
          {
            Quanonia.FeatureTalk created = new Quanonia.FeatureTalk();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
    {
      Quanonia.FeatureTalk created = new Quanonia.FeatureTalk();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes one varint and two optional strings as fields 1 to 3.
  /// </summary>
  private static void Write(Quanonia.FeatureTerms obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object)obj).GetType() != typeof(Quanonia.FeatureTerms)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTerms), ((object)obj).GetType());
    long value1 = obj.feature_id;
    if (value1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    // The two strings are tested separately, so an object can carry field 3 without field 2 or the
    // reverse.
    string value2 = obj.overview;
    if (value2 != null && value2 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value2, writer);
    }
    string value3 = obj.description;
    if (value3 != null && value3 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value3, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 3; a missing string field leaves overview or description exactly as obj held
  /// it before the call.
  /// </summary>
  private static Quanonia.FeatureTerms Read(Quanonia.FeatureTerms obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Quanonia.FeatureTerms created = new Quanonia.FeatureTerms();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value1 = reader.ReadInt64();
          obj.feature_id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeatureTerms created = new Quanonia.FeatureTerms();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Fields 2 and 3 each keep their current value when ReadString returns null.
          string text2 = reader.ReadString();
          if (text2 != null) obj.overview = text2;
          continue;
        case 3:
          if (obj == null)
          {
            Quanonia.FeatureTerms created = new Quanonia.FeatureTerms();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The reader handles field 3 in the same manner as field 2.
          string text3 = reader.ReadString();
          if (text3 != null) obj.description = text3;
          continue;
        default:
          if (obj == null)
          {
            Quanonia.FeatureTerms created = new Quanonia.FeatureTerms();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
    {
      Quanonia.FeatureTerms created = new Quanonia.FeatureTerms();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes id as field 1 and text as field 2, skipping either when it holds its default.
  /// </summary>
  private static void Write(Quanonia.FeatureText obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object)obj).GetType() != typeof(Quanonia.FeatureText)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureText), ((object)obj).GetType());
    long value1 = obj.id;
    if (value1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    // A FeatureText with id 3 and text "" is written as just two bytes, key 8 and value 3.
    string value2 = obj.text;
    if (value2 != null && value2 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value2, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads id and text back, sending any other field number to extension data.
  /// </summary>
  private static Quanonia.FeatureText Read(Quanonia.FeatureText obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Quanonia.FeatureText created = new Quanonia.FeatureText();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value1 = reader.ReadInt64();
          obj.id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeatureText created = new Quanonia.FeatureText();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Stores the text only when ReadString returned a non-null string.
          string text2 = reader.ReadString();
          if (text2 != null) obj.text = text2;
          continue;
        default:
          if (obj == null)
          {
            Quanonia.FeatureText created = new Quanonia.FeatureText();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
    {
      Quanonia.FeatureText created = new Quanonia.FeatureText();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes two varints followed by four optional strings, fields 1 to 6, in ascending order.
  /// </summary>
  private static void Write(Quanonia.FeatureTutorial obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object)obj).GetType() != typeof(Quanonia.FeatureTutorial)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.FeatureTutorial), ((object)obj).GetType());
    long value1 = obj.feature_id;
    if (value1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    // seq is skipped when zero, so a reader cannot tell a zero seq apart from one that was never
    // set.
    long value2 = obj.seq;
    if (value2 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
    }
    // cmd, val1, val2 and val3 are each tested and written independently, so any subset of them
    // may appear on the wire.
    string value3 = obj.cmd;
    if (value3 != null && value3 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value3, writer);
    }
    string value4 = obj.val1;
    if (value4 != null && value4 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value4, writer);
    }
    string value5 = obj.val2;
    if (value5 != null && value5 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value5, writer);
    }
    string value6 = obj.val3;
    if (value6 != null && value6 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value6, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 to 6, with fields 3 to 6 all being strings handled the same way.
  /// </summary>
  private static Quanonia.FeatureTutorial Read(Quanonia.FeatureTutorial obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value1 = reader.ReadInt64();
          obj.feature_id = value1;
          continue;
        case 2:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long value2 = reader.ReadInt64();
          obj.seq = value2;
          continue;
        case 3:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Each string branch guards against null before assigning, so a null read cannot wipe a
          // value set earlier.
          string text3 = reader.ReadString();
          if (text3 != null) obj.cmd = text3;
          continue;
        case 4:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string text4 = reader.ReadString();
          if (text4 != null) obj.val1 = text4;
          continue;
        case 5:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string text5 = reader.ReadString();
          if (text5 != null) obj.val2 = text5;
          continue;
        case 6:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 6 fills val3; it is the last known field before the default branch.
          string text6 = reader.ReadString();
          if (text6 != null) obj.val3 = text6;
          continue;
        default:
          if (obj == null)
          {
            Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
    {
      Quanonia.FeatureTutorial created = new Quanonia.FeatureTutorial();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes eleven fields: five varints at 1 and 3 to 7, and six strings at 2 and 8 to 11, each
  /// only when non-default.
  /// </summary>
  private static void Write(Quanonia.Feed obj, ProtoBuf.ProtoWriter writer)
  {
    if (((object)obj).GetType() != typeof(Quanonia.Feed)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Feed), ((object)obj).GetType());
    long value1 = obj.id;
    if (value1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
    }
    string value2 = obj.message;
    if (value2 != null && value2 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value2, writer);
    }
    // The numbers follow member order, so message sits at field 2 between the varints id and
    // order.
    long value3 = obj.order;
    if (value3 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value3, writer);
    }
    long value4 = obj.target;
    if (value4 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value4, writer);
    }
    long value5 = obj.type;
    if (value5 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value5, writer);
    }
    // min_level and max_level are written independently; nothing here checks how the two relate.
    long value6 = obj.min_level;
    if (value6 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value6, writer);
    }
    long value7 = obj.max_level;
    if (value7 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(value7, writer);
    }
    // The four date and time members are passed to WriteString as the strings they already are,
    // with no parsing or formatting step.
    string value8 = obj.open_date;
    if (value8 != null && value8 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value8, writer);
    }
    string value9 = obj.close_date;
    if (value9 != null && value9 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value9, writer);
    }
    string value10 = obj.open_time;
    if (value10 != null && value10 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value10, writer);
    }
    string value11 = obj.close_time;
    if (value11 != null && value11 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(value11, writer);
    }
    // As in the other Write methods, fields retained from an earlier Read are appended after all
    // known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

#pragma warning restore CS1591, CS0612, CS3021
