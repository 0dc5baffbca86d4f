public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads one CardGrowthReward message from the reader and returns the instance it filled. If
    /// value is non-null, incoming fields are merged into it and fields absent from the stream keep
    /// their current values; if value is null, an instance is created the first time a field
    /// arrives, or at the end if none arrive. Callers must use the returned reference, because it
    /// may be a newly created object rather than the argument.
    /// </summary>
    private static Quanonia.CardGrowthReward Read(Quanonia.CardGrowthReward value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field in the message and a
        // value of zero or less once the message ends, so this loop visits each encoded field
        // once, in stream order. Each branch must consume its field's value and then continue,
        // otherwise the next header read would start in the middle of that value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                // Creation is deferred until a field is actually read. The same null check is
                // repeated in every branch because any field number can be the first one in the
                // stream.
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    // The new instance is registered with the reader right after it is created and
                    // before any field is assigned to it, so the reader holds the same object that
                    // is then filled and returned.
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // A plain assignment means that if field 1 appears twice in the stream, the later
                // value wins. For example, group_id encoded as 3 and then as 9 leaves group_id at
                // 9.
                value.group_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // seq_id is field 2 here; the number must match whatever writer produced the data,
                // since the reader matches only on the number and not on the name.
                value.seq_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.card_lv = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 4) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // Field numbers 3 to 5 follow the same pattern as fields 1 and 2: a 64-bit integer
                // is read and overwrites the member.
                value.awakening_type = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 5) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.reward_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 6) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // String fields 6 to 8 are read into a local first, so that a null result from the
                // reader leaves the existing member untouched instead of clearing it.
                string text = reader.ReadString();
                if (text != null) { value.publish_date = text; }
                continue;
            }
            if (fieldNumber == 7) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                // open_date uses the same guarded assignment as publish_date; only a non-null
                // string replaces the current value.
                if (text != null) { value.open_date = text; }
                continue;
            }
            if (fieldNumber == 8) {
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                // close_date is the last known field number for this type; any higher or unlisted
                // number falls through to the block below.
                if (text != null) { value.close_date = text; }
                continue;
            }
            {
                // This block runs for every field number not matched above, for example field 9 or
                // field 42. The instance is still created first, because unknown data must be
                // attached to an object.
                if ((object)value == null) {
                    Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // The unrecognised field is stored as extension data on the object instead of
                // being discarded, so the matching Write can emit it again and a round trip keeps
                // fields this code does not know. The cast requires the type to implement
                // IExtensible; otherwise it throws InvalidCastException.
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // This check handles a message with no fields at all, such as a zero-length payload: the
        // loop never runs, so a default instance is created here. As a result, the method never
        // returns null.
        if ((object)value == null) {
            Quanonia.CardGrowthReward created = new Quanonia.CardGrowthReward();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a CardLearnReward as protobuf fields 1 to 7 in ascending order, followed by any
    /// stored extension data. The value must be non-null: the GetType call on the next line would
    /// throw on a null reference before anything is written.
    /// </summary>
    private static void Write(Quanonia.CardLearnReward value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the base members, and the
        // subclass's extra state would otherwise be lost without any sign.
        if (value.GetType() != typeof(Quanonia.CardLearnReward)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardLearnReward), value.GetType()); }
        long id = value.id;
        // Zero is treated as the default and is not written at all, so an id of 0 costs no bytes.
        // When the same Read later fills a fresh object, the field is simply absent, and the
        // member keeps whatever the new instance starts with.
        if (id != 0L) {
            // Each field is a header followed by its value. For field 1 with Variant wire type,
            // the header byte is (1 << 3) | 0 = 8, and an id of 300 then takes two varint bytes,
            // 0xAC 0x02. A negative value is written as a 10-byte varint, because WriteInt64 with
            // Variant does not use zigzag encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long rarity = value.rarity;
        if (rarity != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rarity, writer);
        }
        long needExp = value.need_exp;
        if (needExp != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(needExp, writer);
        }
        long maskType = value.mask_type;
        if (maskType != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maskType, writer);
        }
        long rewardId = value.reward_id;
        if (rewardId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rewardId, writer);
        }
        string title = value.title;
        // Both null and the empty string are skipped, so neither is distinguishable after a round
        // trip; both simply leave field 6 absent. A non-empty title is written with header (6 <<
        // 3) | 2 = 50, followed by a length prefix and the UTF-8 bytes.
        if (title != null && !title.Equals("")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        string description = value.description;
        // description follows the same rule as title: it is written only when non-null and
        // non-empty, as field 7 with String wire type.
        if (description != null && !description.Equals("")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        // Extension data collected by Read is written after all known fields, so fields this code
        // does not recognise survive a read-then-write cycle. Protobuf readers accept fields in
        // any order, so placing it last does not affect decoding.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a CardLearnReward, mirroring the Write above field for field. Numbers 1 to 5 are
    /// 64-bit integers and 6 and 7 are strings. If either method changes a field number, the other
    /// must change with it, or values will land in the wrong member or end up in extension data.
    /// </summary>
    private static Quanonia.CardLearnReward Read(Quanonia.CardLearnReward value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // Each integer branch overwrites its member, so a repeated field number keeps the
                // last value read.
                value.id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.rarity = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.need_exp = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 4) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.mask_type = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 5) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.reward_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 6) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // As with the other string fields, a null result leaves title as it was, and any
                // non-null result, including an empty string, replaces it.
                string text = reader.ReadString();
                if (text != null) { value.title = text; }
                continue;
            }
            if (fieldNumber == 7) {
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (text != null) { value.description = text; }
                continue;
            }
            {
                // Any field number other than 1 to 7 is kept as extension data on the instance,
                // which is created first if this is the first field in the stream.
                if ((object)value == null) {
                    Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // An empty message still produces a registered default instance here, so the caller always
        // gets a non-null CardLearnReward.
        if ((object)value == null) {
            Quanonia.CardLearnReward created = new Quanonia.CardLearnReward();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a CardLearnRewardGroup as five 64-bit integer fields, each using Variant wire type
    /// and each omitted when zero, followed by extension data. As with the other Write methods,
    /// value must be non-null and must be exactly this type.
    /// </summary>
    private static void Write(Quanonia.CardLearnRewardGroup value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Quanonia.CardLearnRewardGroup)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardLearnRewardGroup), value.GetType()); }
        long groupId = value.group_id;
        if (groupId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(groupId, writer);
        }
        long seq = value.seq;
        if (seq != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(seq, writer);
        }
        // weight is written like any other integer. A weight of 0 is dropped entirely, so a reader
        // cannot tell an explicit zero apart from a missing field.
        long weight = value.weight;
        if (weight != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(weight, writer);
        }
        long learnRewardId = value.learn_reward_id;
        if (learnRewardId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(learnRewardId, writer);
        }
        // Field 5 uses header byte (5 << 3) | 0 = 40; for example, a gacha_id of 7 encodes as the
        // two bytes 40 and 7.
        long gachaId = value.gacha_id;
        if (gachaId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gachaId, writer);
        }
        // Unknown fields kept from an earlier Read are written after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a CardLearnRewardGroup using the same field numbers 1 to 5 that its Write uses,
    /// merging into value when one is supplied and creating a registered instance otherwise.
    /// </summary>
    private static Quanonia.CardLearnRewardGroup Read(Quanonia.CardLearnRewardGroup value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if ((object)value == null) {
                    Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.group_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2) {
                if ((object)value == null) {
                    Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.seq = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if ((object)value == null) {
                    Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.weight = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 4) {
                if ((object)value == null) {
                    Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // learn_reward_id is field 4 in both directions.
                value.learn_reward_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 5) {
                if ((object)value == null) {
                    Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.gacha_id = reader.ReadInt64();
                continue;
            }
            {
                if ((object)value == null) {
                    Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // Field numbers above 5, or any other unmatched number, are preserved as extension
                // data rather than rejected.
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // Reached when the stream held no fields at all; the method returns a fresh default
        // instance instead of null.
        if ((object)value == null) {
            Quanonia.CardLearnRewardGroup created = new Quanonia.CardLearnRewardGroup();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a CardMaxLevel as seven 64-bit integer fields in ascending order, skipping any field
    /// whose value is zero, and then appends extension data. Passing null or a subclass fails
    /// before any bytes are written.
    /// </summary>
    private static void Write(Quanonia.CardMaxLevel value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Quanonia.CardMaxLevel)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardMaxLevel), value.GetType()); }
        long id = value.id;
        if (id != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long initMaxLv = value.init_max_lv;
        if (initMaxLv != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(initMaxLv, writer);
        }
        // awakening is field 3 here; in CardPictureRelease the member with the same name is field
        // 2, so field numbers apply only within each type.
        long awakening = value.awakening;
        if (awakening != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(awakening, writer);
        }
        // The four limitbreak_rank members map in order to fields 4 to 7. A rank that is 0 is
        // omitted, so for example ranks 10, 0, 30 and 0 produce only fields 4 and 6 in the output.
        long rank1 = value.limitbreak_rank1;
        if (rank1 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank1, writer);
        }
        long rank2 = value.limitbreak_rank2;
        if (rank2 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank2, writer);
        }
        long rank3 = value.limitbreak_rank3;
        if (rank3 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank3, writer);
        }
        long rank4 = value.limitbreak_rank4;
        if (rank4 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(rank4, writer);
        }
        // Extension data is written last, after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a CardMaxLevel, mapping fields 1 to 7 back onto the same members Write reads from.
    /// Members whose fields are absent keep their prior value, or the default of a newly created
    /// instance.
    /// </summary>
    private static Quanonia.CardMaxLevel Read(Quanonia.CardMaxLevel value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.init_max_lv = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.awakening = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 4) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // Field 4 fills limitbreak_rank1, and fields 5 to 7 fill ranks 2 to 4 in the same
                // order that Write uses.
                value.limitbreak_rank1 = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 5) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.limitbreak_rank2 = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 6) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.limitbreak_rank3 = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 7) {
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.limitbreak_rank4 = reader.ReadInt64();
                continue;
            }
            {
                // Any unmatched field number is stored as extension data after making sure an
                // instance exists.
                if ((object)value == null) {
                    Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // A message with no fields yields a default CardMaxLevel, registered with the reader like
        // the instances created inside the loop.
        if ((object)value == null) {
            Quanonia.CardMaxLevel created = new Quanonia.CardMaxLevel();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a CardPictureRelease as five 64-bit integer fields, each Variant-encoded and omitted
    /// when zero, followed by extension data; value must be a non-null instance of exactly this
    /// type.
    /// </summary>
    private static void Write(Quanonia.CardPictureRelease value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Quanonia.CardPictureRelease)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPictureRelease), value.GetType()); }
        long id = value.id;
        if (id != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long awakening = value.awakening;
        if (awakening != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(awakening, writer);
        }
        long reawakening = value.reawakening;
        if (reawakening != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(reawakening, writer);
        }
        // limit_state1 and limit_state2 go out as fields 4 and 5; a state of 0 is not written, so
        // it reads back as whatever the target instance already held.
        long limitState1 = value.limit_state1;
        if (limitState1 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(limitState1, writer);
        }
        long limitState2 = value.limit_state2;
        if (limitState2 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(limitState2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a CardPictureRelease: fields 1 to 5 mirror the Write above, and any other field is
    /// stored as extension data.
    /// </summary>
    private static Quanonia.CardPictureRelease Read(Quanonia.CardPictureRelease value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if ((object)value == null) {
                    Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2) {
                if ((object)value == null) {
                    Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.awakening = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if ((object)value == null) {
                    Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // reawakening is field 3 in both directions for this type.
                value.reawakening = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 4) {
                if ((object)value == null) {
                    Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.limit_state1 = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 5) {
                if ((object)value == null) {
                    Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.limit_state2 = reader.ReadInt64();
                continue;
            }
            {
                // For an unknown field number, the instance is created if necessary and the raw
                // field is appended to its extension data.
                if ((object)value == null) {
                    Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // With no fields in the stream, a new default CardPictureRelease is returned instead of
        // null.
        if ((object)value == null) {
            Quanonia.CardPictureRelease created = new Quanonia.CardPictureRelease();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a CardPremium as four 64-bit integer fields, each omitted when zero, followed by
    /// extension data; the exact-type check rejects subclasses before any bytes are written.
    /// </summary>
    private static void Write(Quanonia.CardPremium value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Quanonia.CardPremium)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardPremium), value.GetType()); }
        long id = value.id;
        if (id != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long type = value.type;
        if (type != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(type, writer);
        }
        long homeMessageId = value.home_message_id;
        if (homeMessageId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(homeMessageId, writer);
        }
        // max_release_count is field 4. A count of 0 is left out, so a reader sees the field as
        // absent rather than as an explicit zero.
        long maxReleaseCount = value.max_release_count;
        if (maxReleaseCount != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maxReleaseCount, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads a CardPremium using field numbers 1 to 4, matching the Write above. Repeated numbers
    /// overwrite the earlier value, and any other number is kept as extension data.
    /// </summary>
    private static Quanonia.CardPremium Read(Quanonia.CardPremium value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if ((object)value == null) {
                    Quanonia.CardPremium created = new Quanonia.CardPremium();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 2) {
                if ((object)value == null) {
                    Quanonia.CardPremium created = new Quanonia.CardPremium();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.type = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 3) {
                if ((object)value == null) {
                    Quanonia.CardPremium created = new Quanonia.CardPremium();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.home_message_id = reader.ReadInt64();
                continue;
            }
            if (fieldNumber == 4) {
                if ((object)value == null) {
                    Quanonia.CardPremium created = new Quanonia.CardPremium();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                value.max_release_count = reader.ReadInt64();
                continue;
            }
            {
                if ((object)value == null) {
                    Quanonia.CardPremium created = new Quanonia.CardPremium();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                // Fields other than 1 to 4 are appended to the instance's extension data instead
                // of being discarded.
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
        }
        // The empty-message case returns a fresh, registered instance, so the result is never
        // null.
        if ((object)value == null) {
            Quanonia.CardPremium created = new Quanonia.CardPremium();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a CardProperty as fields 1 to 12 in ascending order: eleven 64-bit integers and one
    /// double, each omitted when it equals zero, followed by extension data. value must be non-null
    /// and of exactly this type.
    /// </summary>
    private static void Write(Quanonia.CardProperty value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Quanonia.CardProperty)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.CardProperty), value.GetType()); }
        long id = value.id;
        if (id != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        }
        long cardId = value.card_id;
        if (cardId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(cardId, writer);
        }
        long awakeningType = value.awakening_type;
        if (awakeningType != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(awakeningType, writer);
        }
        long scoreAttribute = value.score_attribute;
        if (scoreAttribute != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(scoreAttribute, writer);
        }
        // min_score and max_score are written independently; a score of 0 in either is omitted,
        // and nothing here checks how the two relate to each other.
        long minScore = value.min_score;
        if (minScore != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(minScore, writer);
        }
        long maxScore = value.max_score;
        if (maxScore != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(maxScore, writer);
        }
        // The member name socre_coefficient is used as it stands; this double is field 7.
        double scoreCoefficient = value.socre_coefficient;
        // The comparison with 0d also treats negative zero as zero, so -0.0 is not written and
        // reads back as the target's existing value. NaN compares unequal to zero, so a NaN
        // coefficient is written.
        if (scoreCoefficient != 0d) {
            // Doubles use Fixed64 wire type: the header byte is (7 << 3) | 1 = 57, followed by
            // exactly 8 bytes of IEEE 754 data, whatever the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(scoreCoefficient, writer);
        }
        long activeSkillId = value.active_skill_id;
        if (activeSkillId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(activeSkillId, writer);
        }
        // The two passive skills take fields 9 and 10 for the first skill and fields 11 and 12 for
        // the second, alternating between skill id and growth id. Field 12 has header byte (12 <<
        // 3) | 0 = 96.
        long passiveSkillId1 = value.passive_skill_id_no1;
        if (passiveSkillId1 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(passiveSkillId1, writer);
        }
        long passiveSkillGrowthId1 = value.passive_skill_growth_id_no1;
        if (passiveSkillGrowthId1 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(passiveSkillGrowthId1, writer);
        }
        long passiveSkillId2 = value.passive_skill_id_no2;
        if (passiveSkillId2 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(passiveSkillId2, writer);
        }
        long passiveSkillGrowthId2 = value.passive_skill_growth_id_no2;
        if (passiveSkillGrowthId2 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(passiveSkillGrowthId2, writer);
        }
        // Extension data goes after field 12, so unknown fields from an earlier Read follow all
        // the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
