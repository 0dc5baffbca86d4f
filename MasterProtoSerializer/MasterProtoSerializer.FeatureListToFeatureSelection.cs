/*
 * Hand-written protobuf-net routines that turn a set of record types and their list wrappers into
 * protocol buffer fields and back, with no reflection. Each Write checks the object's exact type
 * and emits its non-default members under fixed field numbers. It then re-emits any stored unknown
 * fields. Each Read loops over field headers until the reader reports the end of the current
 * message, creating its target lazily and registering it with NoteObject. The list wrappers
 * connect the two sides: a list Write puts every element in a length-delimited sub-item under
 * field 1 and calls the element Write, and a list Read opens one sub-item per element and calls
 * the element Read with null. The field numbers and wire types in each Write must match the case
 * labels in the matching Read, or written data lands in the wrong member or in extension data when
 * read back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Quanonia;

public sealed partial class MasterProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads one FeatureList message into the instance passed in, or into a new one when it is
    /// null. The result is never null: the object is created on the first field, or after the loop
    /// for an empty message. Field 1 carries Feature elements, and every other field number is kept
    /// as extension data.
    /// </summary>
    private static FeatureList Read(FeatureList featureList, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Real field numbers are positive, so any actual field keeps it going.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when a field arrives. NoteObject registers it
                    // with the reader at once, so reference tracking sees it before any nested
                    // element is read.
                    if (featureList == null)
                    {
                        featureList = new FeatureList();
                        ProtoReader.NoteObject(featureList, reader);
                    }
                    List<Feature> list = featureList.list;
                    if (list == null)
                    {
                        list = new List<Feature>();
                    }
                    // Repeated elements are encoded one after another, each with its own field-1
                    // header. The tag is captured so the do-while loop can keep consuming elements
                    // while the next header has the same number. For example, three adjacent
                    // Feature entries are read in one pass through this case.
                    int tag = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem limits
                        // reading to that element's bytes so the nested Read stops at its end.
                        // EndSubItem must follow to restore the outer limit before the next header
                        // is read.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh Feature for each
                        // element instead of merging into an existing object.
                        Feature value = MasterProtoSerializer.Read((Feature)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }while (reader.TryReadFieldHeader(tag));
                    continue;
                }
                default:
                    if (featureList == null)
                    {
                        featureList = new FeatureList();
                        ProtoReader.NoteObject(featureList, reader);
                    }
                    // Unknown field numbers are not dropped. AppendExtensionData copies the raw
                    // field into the object's extension store, so a later Write can emit it again.
                    reader.AppendExtensionData(featureList);
                    continue;
            }
        }
        // Reached when the message had no fields at all, such as a zero-length sub-item. The
        // caller still gets an empty, registered instance.
        if (featureList == null)
        {
            featureList = new FeatureList();
            ProtoReader.NoteObject(featureList, reader);
        }
        return featureList;
    }

    /// <summary>
    /// Writes a FeaturePeriod as fields 1–5: three int64 members as varints and two strings as
    /// length-delimited text. A value of 0, or a string that is null or empty, is skipped, so a
    /// reader treats that field as absent and keeps its default.
    /// </summary>
    private static void Write(FeaturePeriod featurePeriod, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this routine writes no fields beyond FeaturePeriod's own.
        if (featurePeriod.GetType() != typeof(FeaturePeriod))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeaturePeriod), featurePeriod.GetType());
        }
        long num = featurePeriod.id;
        // If id is 5 and every other member is at its default, the only output before extension
        // data is the header byte 0x08 (field 1, varint) followed by 0x05. A negative id is
        // written as a ten-byte varint, since the Variant wire type encodes the plain
        // two's-complement value.
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featurePeriod.feature_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featurePeriod.top_resource_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string text = featurePeriod.open_date;
        // Null and the empty string are both omitted, so after a round trip an empty open_date
        // cannot be told apart from one that was never set.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = featurePeriod.close_date;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Extension data goes last, after all known fields. Unknown fields captured by the
        // matching Read are re-emitted here, so they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(featurePeriod, writer);
    }

    /// <summary>
    /// Mirrors the Write above: case labels 1–5 match the field numbers written there, and each
    /// case uses the read method for that field's wire type. A field that appears twice is
    /// overwritten, so the last value in the stream wins.
    /// </summary>
    private static FeaturePeriod Read(FeaturePeriod featurePeriod, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats the lazy creation because any field may come first in the
                    // stream. Whichever field arrives first creates and registers the object.
                    if (featurePeriod == null)
                    {
                        featurePeriod = new FeaturePeriod();
                        ProtoReader.NoteObject(featurePeriod, reader);
                    }
                    featurePeriod.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (featurePeriod == null)
                    {
                        featurePeriod = new FeaturePeriod();
                        ProtoReader.NoteObject(featurePeriod, reader);
                    }
                    featurePeriod.feature_id = reader.ReadInt64();
                    continue;
                case 3:
                    if (featurePeriod == null)
                    {
                        featurePeriod = new FeaturePeriod();
                        ProtoReader.NoteObject(featurePeriod, reader);
                    }
                    featurePeriod.top_resource_id = reader.ReadInt64();
                    continue;
                case 4:
                {
                    if (featurePeriod == null)
                    {
                        featurePeriod = new FeaturePeriod();
                        ProtoReader.NoteObject(featurePeriod, reader);
                    }
                    string text = reader.ReadString();
                    // A null result leaves open_date unchanged, so when merging into an existing
                    // instance its prior value survives.
                    if (text != null)
                    {
                        featurePeriod.open_date = text;
                    }
                    continue;
                }
                case 5:
                {
                    if (featurePeriod == null)
                    {
                        featurePeriod = new FeaturePeriod();
                        ProtoReader.NoteObject(featurePeriod, reader);
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        featurePeriod.close_date = text2;
                    }
                    continue;
                }
                default:
                    if (featurePeriod == null)
                    {
                        featurePeriod = new FeaturePeriod();
                        ProtoReader.NoteObject(featurePeriod, reader);
                    }
                    reader.AppendExtensionData(featurePeriod);
                    continue;
            }
        }
        // An empty message still yields a new, registered FeaturePeriod with all members at their
        // defaults.
        if (featurePeriod == null)
        {
            featurePeriod = new FeaturePeriod();
            ProtoReader.NoteObject(featurePeriod, reader);
        }
        return featurePeriod;
    }

    /// <summary>
    /// Writes every FeaturePeriod in list under field 1, each as its own length-prefixed
    /// sub-message, so a list of three produces three field-1 entries in list order. A null list
    /// writes no elements, and the reader then sees no field 1 at all.
    /// </summary>
    private static void Write(FeaturePeriodList featurePeriodList, ProtoWriter writer)
    {
        if (featurePeriodList.GetType() != typeof(FeaturePeriodList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeaturePeriodList), featurePeriodList.GetType());
        }
        List<FeaturePeriod> list = featurePeriodList.list;
        if (list != null)
        {
            // Walks the list in order, so element order on the wire matches the list. MoveNext
            // returning false ends the walk after the last element, and the using block disposes
            // the enumerator.
            using (List<FeaturePeriod>.Enumerator enumerator = list.GetEnumerator())
            {
                for (; ; )
                {
                    if (!enumerator.MoveNext())
                    {
                        break;
                    }
                    FeaturePeriod featurePeriod = enumerator.Current;
                    // Field 1 with WireType.String means length-delimited, the encoding nested
                    // messages share with text. The list Read expects exactly this pairing.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block for this element, and EndSubItem
                    // closes it with the final length. The two must bracket exactly the fields the
                    // nested Write emits.
                    SubItemToken token = ProtoWriter.StartSubItem(featurePeriod, writer);
                    MasterProtoSerializer.Write(featurePeriod, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields of the wrapper itself are written after all elements.
        ProtoWriter.AppendExtensionData(featurePeriodList, writer);
    }

    /// <summary>
    /// Reads a run of FeaturePeriod sub-messages from field 1 with the same tag-run loop as the
    /// FeatureList reader. Each element is built by the FeaturePeriod Read above.
    /// </summary>
    private static FeaturePeriodList Read(FeaturePeriodList featurePeriodList, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (featurePeriodList == null)
                    {
                        featurePeriodList = new FeaturePeriodList();
                        ProtoReader.NoteObject(featurePeriodList, reader);
                    }
                    List<FeaturePeriod> list = featurePeriodList.list;
                    if (list == null)
                    {
                        list = new List<FeaturePeriod>();
                    }
                    int tag = reader.FieldNumber;
                    do
                    {
                        // Each element is decoded inside its own sub-item bounds. This way the
                        // FeaturePeriod Read's header loop ends at the element's last byte instead
                        // of running into the next element.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FeaturePeriod value = MasterProtoSerializer.Read((FeaturePeriod)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }while (reader.TryReadFieldHeader(tag));
                    continue;
                }
                default:
                    if (featurePeriodList == null)
                    {
                        featurePeriodList = new FeaturePeriodList();
                        ProtoReader.NoteObject(featurePeriodList, reader);
                    }
                    // Any other field number belongs to the wrapper, not to an element, and is
                    // kept as the wrapper's extension data.
                    reader.AppendExtensionData(featurePeriodList);
                    continue;
            }
        }
        if (featurePeriodList == null)
        {
            featurePeriodList = new FeaturePeriodList();
            ProtoReader.NoteObject(featurePeriodList, reader);
        }
        return featurePeriodList;
    }

    /// <summary>
    /// Writes id, period_id, member_id and resource_id as varint fields 1–4, each only when
    /// nonzero. A member with all four at zero writes nothing but its extension data and reads back
    /// as an empty message.
    /// </summary>
    private static void Write(FeaturePeriodMember featurePeriodMember, ProtoWriter writer)
    {
        if (featurePeriodMember.GetType() != typeof(FeaturePeriodMember))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeaturePeriodMember), featurePeriodMember.GetType());
        }
        // The single local num is reused for every int64 member, so each assignment must come
        // right before the check and write that use it.
        long num = featurePeriodMember.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featurePeriodMember.period_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featurePeriodMember.member_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featurePeriodMember.resource_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(featurePeriodMember, writer);
    }

    /// <summary>
    /// Reads fields 1–4 into the four int64 members. When merging into an existing instance,
    /// members whose fields are absent keep their current values, because only a present field
    /// assigns its member.
    /// </summary>
    private static FeaturePeriodMember Read(FeaturePeriodMember featurePeriodMember, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (featurePeriodMember == null)
                    {
                        featurePeriodMember = new FeaturePeriodMember();
                        ProtoReader.NoteObject(featurePeriodMember, reader);
                    }
                    featurePeriodMember.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (featurePeriodMember == null)
                    {
                        featurePeriodMember = new FeaturePeriodMember();
                        ProtoReader.NoteObject(featurePeriodMember, reader);
                    }
                    featurePeriodMember.period_id = reader.ReadInt64();
                    continue;
                case 3:
                    if (featurePeriodMember == null)
                    {
                        featurePeriodMember = new FeaturePeriodMember();
                        ProtoReader.NoteObject(featurePeriodMember, reader);
                    }
                    featurePeriodMember.member_id = reader.ReadInt64();
                    continue;
                case 4:
                    if (featurePeriodMember == null)
                    {
                        featurePeriodMember = new FeaturePeriodMember();
                        ProtoReader.NoteObject(featurePeriodMember, reader);
                    }
                    featurePeriodMember.resource_id = reader.ReadInt64();
                    continue;
                default:
                    if (featurePeriodMember == null)
                    {
                        featurePeriodMember = new FeaturePeriodMember();
                        ProtoReader.NoteObject(featurePeriodMember, reader);
                    }
                    // A field number outside 1–4 is kept as extension data rather than failing the
                    // read.
                    reader.AppendExtensionData(featurePeriodMember);
                    continue;
            }
        }
        if (featurePeriodMember == null)
        {
            featurePeriodMember = new FeaturePeriodMember();
            ProtoReader.NoteObject(featurePeriodMember, reader);
        }
        return featurePeriodMember;
    }

    /// <summary>
    /// Uses the same element layout as the FeaturePeriodList writer: one length-delimited field-1
    /// entry per FeaturePeriodMember in list order, then the wrapper's extension data.
    /// </summary>
    private static void Write(FeaturePeriodMemberList featurePeriodMemberList, ProtoWriter writer)
    {
        if (featurePeriodMemberList.GetType() != typeof(FeaturePeriodMemberList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeaturePeriodMemberList), featurePeriodMemberList.GetType());
        }
        List<FeaturePeriodMember> list = featurePeriodMemberList.list;
        if (list != null)
        {
            using (List<FeaturePeriodMember>.Enumerator enumerator = list.GetEnumerator())
            {
                for (; ; )
                {
                    if (!enumerator.MoveNext())
                    {
                        break;
                    }
                    FeaturePeriodMember featurePeriodMember = enumerator.Current;
                    // The header is written before StartSubItem so the length prefix follows
                    // directly after the field-1 tag.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(featurePeriodMember, writer);
                    MasterProtoSerializer.Write(featurePeriodMember, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(featurePeriodMemberList, writer);
    }

    /// <summary>
    /// Reads FeaturePeriodMember elements from field 1, each through the FeaturePeriodMember Read
    /// with null so every element is a new object.
    /// </summary>
    private static FeaturePeriodMemberList Read(FeaturePeriodMemberList featurePeriodMemberList, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (featurePeriodMemberList == null)
                    {
                        featurePeriodMemberList = new FeaturePeriodMemberList();
                        ProtoReader.NoteObject(featurePeriodMemberList, reader);
                    }
                    List<FeaturePeriodMember> list = featurePeriodMemberList.list;
                    if (list == null)
                    {
                        list = new List<FeaturePeriodMember>();
                    }
                    // reader.FieldNumber is the number of the header just read, 1 in this case, so
                    // the loop continues only over adjacent field-1 entries.
                    int tag = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FeaturePeriodMember value = MasterProtoSerializer.Read((FeaturePeriodMember)null, reader);
                        // EndSubItem runs before the element is added, so the reader is back at
                        // the wrapper level before TryReadFieldHeader looks at the next header.
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }while (reader.TryReadFieldHeader(tag));
                    continue;
                }
                default:
                    if (featurePeriodMemberList == null)
                    {
                        featurePeriodMemberList = new FeaturePeriodMemberList();
                        ProtoReader.NoteObject(featurePeriodMemberList, reader);
                    }
                    reader.AppendExtensionData(featurePeriodMemberList);
                    continue;
            }
        }
        if (featurePeriodMemberList == null)
        {
            featurePeriodMemberList = new FeaturePeriodMemberList();
            ProtoReader.NoteObject(featurePeriodMemberList, reader);
        }
        return featurePeriodMemberList;
    }

    /// <summary>
    /// Writes seven fields in ascending number order: the int64 members as varints under 1–5 and 7,
    /// and the special string under 6. Each is skipped when it holds 0 or, for special, a null or
    /// empty string.
    /// </summary>
    private static void Write(FeatureRankingReward featureRankingReward, ProtoWriter writer)
    {
        if (featureRankingReward.GetType() != typeof(FeatureRankingReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeatureRankingReward), featureRankingReward.GetType());
        }
        long num = featureRankingReward.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featureRankingReward.feature_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featureRankingReward.type;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // upper and lower follow the zero-skip rule independently. With upper = 10 and lower = 0,
        // only the field-4 varint is written, and the reader leaves lower at its default.
        num = featureRankingReward.upper;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featureRankingReward.lower;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // The string sits between two varint fields, so text switches from reusing num to its own
        // local only for field 6.
        string text = featureRankingReward.special;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        num = featureRankingReward.reward_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(featureRankingReward, writer);
    }

    /// <summary>
    /// Decodes fields 1–7 of FeatureRankingReward. Field 6 goes through ReadString and the rest
    /// through ReadInt64, matching the wire types chosen in the Write above.
    /// </summary>
    private static FeatureRankingReward Read(FeatureRankingReward featureRankingReward, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    featureRankingReward.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    featureRankingReward.feature_id = reader.ReadInt64();
                    continue;
                case 3:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    featureRankingReward.type = reader.ReadInt64();
                    continue;
                case 4:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    featureRankingReward.upper = reader.ReadInt64();
                    continue;
                case 5:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    featureRankingReward.lower = reader.ReadInt64();
                    continue;
                case 6:
                {
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    string text = reader.ReadString();
                    // Only a non-null string replaces special. Otherwise the instance keeps
                    // whatever it held.
                    if (text != null)
                    {
                        featureRankingReward.special = text;
                    }
                    continue;
                }
                case 7:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    featureRankingReward.reward_id = reader.ReadInt64();
                    continue;
                default:
                    if (featureRankingReward == null)
                    {
                        featureRankingReward = new FeatureRankingReward();
                        ProtoReader.NoteObject(featureRankingReward, reader);
                    }
                    reader.AppendExtensionData(featureRankingReward);
                    continue;
            }
        }
        // An empty message yields a new FeatureRankingReward with every member at its default.
        if (featureRankingReward == null)
        {
            featureRankingReward = new FeatureRankingReward();
            ProtoReader.NoteObject(featureRankingReward, reader);
        }
        return featureRankingReward;
    }

    /// <summary>
    /// Writes each FeatureRankingReward as a length-delimited field-1 sub-message in list order,
    /// then the wrapper's extension data. Each element is written by the FeatureRankingReward Write
    /// above, so an element of a subclass type makes it throw.
    /// </summary>
    private static void Write(FeatureRankingRewardList featureRankingRewardList, ProtoWriter writer)
    {
        if (featureRankingRewardList.GetType() != typeof(FeatureRankingRewardList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeatureRankingRewardList), featureRankingRewardList.GetType());
        }
        List<FeatureRankingReward> list = featureRankingRewardList.list;
        if (list != null)
        {
            using (List<FeatureRankingReward>.Enumerator enumerator = list.GetEnumerator())
            {
                for (; ; )
                {
                    if (!enumerator.MoveNext())
                    {
                        break;
                    }
                    FeatureRankingReward featureRankingReward = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(featureRankingReward, writer);
                    MasterProtoSerializer.Write(featureRankingReward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(featureRankingRewardList, writer);
    }

    /// <summary>
    /// Reads FeatureRankingReward elements from field 1. Anything else is stored on the wrapper as
    /// extension data.
    /// </summary>
    private static FeatureRankingRewardList Read(FeatureRankingRewardList featureRankingRewardList, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (featureRankingRewardList == null)
                    {
                        featureRankingRewardList = new FeatureRankingRewardList();
                        ProtoReader.NoteObject(featureRankingRewardList, reader);
                    }
                    List<FeatureRankingReward> list = featureRankingRewardList.list;
                    if (list == null)
                    {
                        list = new List<FeatureRankingReward>();
                    }
                    // Captures the current field number so the do-while loop stops at the first
                    // header that is not field 1.
                    int tag = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FeatureRankingReward value = MasterProtoSerializer.Read((FeatureRankingReward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }while (reader.TryReadFieldHeader(tag));
                    continue;
                }
                default:
                    if (featureRankingRewardList == null)
                    {
                        featureRankingRewardList = new FeatureRankingRewardList();
                        ProtoReader.NoteObject(featureRankingRewardList, reader);
                    }
                    reader.AppendExtensionData(featureRankingRewardList);
                    continue;
            }
        }
        if (featureRankingRewardList == null)
        {
            featureRankingRewardList = new FeatureRankingRewardList();
            ProtoReader.NoteObject(featureRankingRewardList, reader);
        }
        return featureRankingRewardList;
    }

    /// <summary>
    /// Writes id and feature_id as fields 1 and 2, the type string as field 3 and max_rank as field
    /// 4. Here type is text, unlike the int64 type of FeatureRankingReward, so it uses
    /// WireType.String.
    /// </summary>
    private static void Write(FeatureRealIncentiveType featureRealIncentiveType, ProtoWriter writer)
    {
        if (featureRealIncentiveType.GetType() != typeof(FeatureRealIncentiveType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeatureRealIncentiveType), featureRealIncentiveType.GetType());
        }
        long num = featureRealIncentiveType.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featureRealIncentiveType.feature_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string text = featureRealIncentiveType.type;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // max_rank is skipped at 0, so the reader cannot distinguish an explicit 0 from a missing
        // field.
        num = featureRealIncentiveType.max_rank;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(featureRealIncentiveType, writer);
    }

    /// <summary>
    /// The case number alone decides which reader method consumes the bytes. Field 3 must stay
    /// ReadString and field 4 ReadInt64 to match the Write above.
    /// </summary>
    private static FeatureRealIncentiveType Read(FeatureRealIncentiveType featureRealIncentiveType, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (featureRealIncentiveType == null)
                    {
                        featureRealIncentiveType = new FeatureRealIncentiveType();
                        ProtoReader.NoteObject(featureRealIncentiveType, reader);
                    }
                    featureRealIncentiveType.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (featureRealIncentiveType == null)
                    {
                        featureRealIncentiveType = new FeatureRealIncentiveType();
                        ProtoReader.NoteObject(featureRealIncentiveType, reader);
                    }
                    featureRealIncentiveType.feature_id = reader.ReadInt64();
                    continue;
                case 3:
                {
                    if (featureRealIncentiveType == null)
                    {
                        featureRealIncentiveType = new FeatureRealIncentiveType();
                        ProtoReader.NoteObject(featureRealIncentiveType, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        featureRealIncentiveType.type = text;
                    }
                    continue;
                }
                case 4:
                    if (featureRealIncentiveType == null)
                    {
                        featureRealIncentiveType = new FeatureRealIncentiveType();
                        ProtoReader.NoteObject(featureRealIncentiveType, reader);
                    }
                    featureRealIncentiveType.max_rank = reader.ReadInt64();
                    continue;
                default:
                    if (featureRealIncentiveType == null)
                    {
                        featureRealIncentiveType = new FeatureRealIncentiveType();
                        ProtoReader.NoteObject(featureRealIncentiveType, reader);
                    }
                    reader.AppendExtensionData(featureRealIncentiveType);
                    continue;
            }
        }
        if (featureRealIncentiveType == null)
        {
            featureRealIncentiveType = new FeatureRealIncentiveType();
            ProtoReader.NoteObject(featureRealIncentiveType, reader);
        }
        return featureRealIncentiveType;
    }

    /// <summary>
    /// Writes each FeatureRealIncentiveType as its own field-1 sub-message in list order, followed
    /// by the wrapper's extension data.
    /// </summary>
    private static void Write(FeatureRealIncentiveTypeList featureRealIncentiveTypeList, ProtoWriter writer)
    {
        if (featureRealIncentiveTypeList.GetType() != typeof(FeatureRealIncentiveTypeList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeatureRealIncentiveTypeList), featureRealIncentiveTypeList.GetType());
        }
        List<FeatureRealIncentiveType> list = featureRealIncentiveTypeList.list;
        if (list != null)
        {
            using (List<FeatureRealIncentiveType>.Enumerator enumerator = list.GetEnumerator())
            {
                for (; ; )
                {
                    if (!enumerator.MoveNext())
                    {
                        break;
                    }
                    FeatureRealIncentiveType featureRealIncentiveType = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(featureRealIncentiveType, writer);
                    MasterProtoSerializer.Write(featureRealIncentiveType, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(featureRealIncentiveTypeList, writer);
    }

    /// <summary>
    /// Reads FeatureRealIncentiveType elements from field 1 through the element Read with null.
    /// Other fields go to the wrapper's extension data.
    /// </summary>
    private static FeatureRealIncentiveTypeList Read(FeatureRealIncentiveTypeList featureRealIncentiveTypeList, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (featureRealIncentiveTypeList == null)
                    {
                        featureRealIncentiveTypeList = new FeatureRealIncentiveTypeList();
                        ProtoReader.NoteObject(featureRealIncentiveTypeList, reader);
                    }
                    List<FeatureRealIncentiveType> list = featureRealIncentiveTypeList.list;
                    if (list == null)
                    {
                        list = new List<FeatureRealIncentiveType>();
                    }
                    int tag = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The element Read runs inside the sub-item's bounds, so its loop stops at
                        // the element's end and never consumes the next field-1 header.
                        FeatureRealIncentiveType value = MasterProtoSerializer.Read((FeatureRealIncentiveType)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }while (reader.TryReadFieldHeader(tag));
                    continue;
                }
                default:
                    if (featureRealIncentiveTypeList == null)
                    {
                        featureRealIncentiveTypeList = new FeatureRealIncentiveTypeList();
                        ProtoReader.NoteObject(featureRealIncentiveTypeList, reader);
                    }
                    reader.AppendExtensionData(featureRealIncentiveTypeList);
                    continue;
            }
        }
        if (featureRealIncentiveTypeList == null)
        {
            featureRealIncentiveTypeList = new FeatureRealIncentiveTypeList();
            ProtoReader.NoteObject(featureRealIncentiveTypeList, reader);
        }
        return featureRealIncentiveTypeList;
    }

    /// <summary>
    /// Writes feature_id, target_id and real_incentive as varint fields 1–3, title as
    /// length-delimited field 4 and body_text_id as varint field 5. Each is written only when it
    /// holds a non-default value.
    /// </summary>
    private static void Write(FeatureSelection featureSelection, ProtoWriter writer)
    {
        if (featureSelection.GetType() != typeof(FeatureSelection))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FeatureSelection), featureSelection.GetType());
        }
        long num = featureSelection.feature_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featureSelection.target_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        num = featureSelection.real_incentive;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        string text = featureSelection.title;
        // A null or empty title is omitted, like every string in these writers.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        num = featureSelection.body_text_id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Extension data is appended last, as in every Write here, so unknown fields follow the
        // known ones on the wire.
        ProtoWriter.AppendExtensionData(featureSelection, writer);
    }
}
