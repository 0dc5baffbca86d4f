public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one LotteryReward message and returns it, filling the instance passed in or creating
    /// one. Fields 1-3 and 8-12 are read as 64-bit varints and fields 4-7 as strings. Any other
    /// field number is kept as extension data. If a field number appears twice, the later value
    /// overwrites the earlier one. When value is non-null, fields missing from the stream keep what
    /// the caller's instance already held, so the call merges into that instance instead of
    /// resetting it.
    /// </summary>
    private static Quanonia.LotteryReward Read(Quanonia.LotteryReward value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message ends, which
        // stops the loop. An empty message never enters the loop body at all.
        while ((num = source.ReadFieldHeader()) > 0) {
            // One tmp serves every integer case of an iteration; each case assigns it right before
            // storing it, so no value carries over between fields.
            long tmp;
            switch (num) {
              case 1: {
                // The instance is created lazily when the first field arrives, so every case
                // repeats this check. Comparing through object avoids any user-defined equality
                // operator on the type.
                if ((object)value == null) {
                    var tmp70 = new Quanonia.LotteryReward();
                    // The fresh instance is handed to the reader through NoteObject before any
                    // field is set on it, so the reader's object tracking sees the same object
                    // this method goes on to fill and return.
                    global::ProtoBuf.ProtoReader.NoteObject(tmp70, source);
                    value = tmp70;
                }
                // Example: for the bytes 08 96 01, the header yields field 1. ReadInt64 then
                // decodes the varint 96 01 as 0x16 + (1 << 7) = 150, so id becomes 150.
                tmp = source.ReadInt64();
                value.id = tmp;
            }
                break;
              case 2: {
                if ((object)value == null) {
                    var tmp73 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp73, source);
                    value = tmp73;
                }
                tmp = source.ReadInt64();
                value.lottery_id = tmp;
            }
                break;
              case 3: {
                if ((object)value == null) {
                    var tmp76 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp76, source);
                    value = tmp76;
                }
                tmp = source.ReadInt64();
                value.type = tmp;
            }
                break;
              case 4: {
                if ((object)value == null) {
                    var tmp79 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp79, source);
                    value = tmp79;
                }
                // ReadString decodes a length-prefixed UTF-8 payload. The guard skips the
                // assignment when the result is null, leaving real_incentive_type as it was. A
                // zero-length payload yields an empty string, which is assigned.
                var tmp69 = source.ReadString();
                if (tmp69 != null) {
                    value.real_incentive_type = tmp69;
                }
            }
                break;
              case 5: {
                if ((object)value == null) {
                    var tmp82 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp82, source);
                    value = tmp82;
                }
                // Field 5 follows the same pattern as field 4: only a non-null result replaces
                // name.
                var tmp72 = source.ReadString();
                if (tmp72 != null) {
                    value.name = tmp72;
                }
            }
                break;
              case 6: {
                if ((object)value == null) {
                    var tmp85 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp85, source);
                    value = tmp85;
                }
                var tmp75 = source.ReadString();
                if (tmp75 != null) {
                    value.description = tmp75;
                }
            }
                break;
              case 7: {
                if ((object)value == null) {
                    var tmp88 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp88, source);
                    value = tmp88;
                }
                // A non-null detail_description always replaces the old one, so repeated
                // occurrences of field 7 keep only the last text.
                var tmp78 = source.ReadString();
                if (tmp78 != null) {
                    value.detail_description = tmp78;
                }
            }
                break;
              case 8: {
                if ((object)value == null) {
                    var tmp91 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp91, source);
                    value = tmp91;
                }
                tmp = source.ReadInt64();
                value.resource_id = tmp;
            }
                break;
              case 9: {
                if ((object)value == null) {
                    var tmp94 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp94, source);
                    value = tmp94;
                }
                tmp = source.ReadInt64();
                value.reward_id = tmp;
            }
                break;
              case 10: {
                if ((object)value == null) {
                    var tmp97 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp97, source);
                    value = tmp97;
                }
                // num_winners and lottery_num_winners are stored exactly as decoded, with no range
                // check. A negative number, sent on the wire as a ten-byte varint, is accepted as
                // it is.
                tmp = source.ReadInt64();
                value.num_winners = tmp;
            }
                break;
              case 11: {
                if ((object)value == null) {
                    var tmp100 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp100, source);
                    value = tmp100;
                }
                tmp = source.ReadInt64();
                value.lottery_num_winners = tmp;
            }
                break;
              case 12: {
                if ((object)value == null) {
                    var tmp103 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp103, source);
                    value = tmp103;
                }
                tmp = source.ReadInt64();
                // Field 12 is the highest known number for this type; any header above it falls to
                // the default branch.
                value.application_need_ticket = tmp;
            }
                break;
              // Any field number outside 1-12 ends up here. AppendExtensionData stores the raw
              // field on the object, so a writer that appends extension data can emit it again
              // instead of dropping it. The object has to exist before it can hold that data,
              // hence the creation check here as well.
              default: {
                if ((object)value == null) {
                    var tmp106 = new Quanonia.LotteryReward();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp106, source);
                    value = tmp106;
                }
                source.AppendExtensionData(value);
            }
                break;
            }
        }
        // A payload with no fields never creates an instance inside the loop. This final check
        // makes the method return a non-null object even when both the input value and the payload
        // are empty.
        if ((object)value == null) {
            var tmp112 = new Quanonia.LotteryReward();
            global::ProtoBuf.ProtoReader.NoteObject(tmp112, source);
            value = tmp112;
        }
        return value;
    }
    /// <summary>
    /// Encodes a LotterySelection: the five known fields in ascending number order, each left out
    /// when it holds its default, then any stored extension fields. value must not be null, because
    /// GetType is called on it before anything else.
    /// </summary>
    private static void Write(Quanonia.LotterySelection value, ProtoBuf.ProtoWriter dest) {
        // Only the exact type passes this check. An instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written as if it were the base type.
        if ((object)value.GetType() != (object)typeof(Quanonia.LotterySelection)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotterySelection), value.GetType());
        }
        // A lottery_reward_id of 0 produces no bytes at all. A reader building a fresh object
        // still ends with 0, but a reader merging into an existing object keeps that object's old
        // value.
        long tmp = value.lottery_reward_id;
        if (tmp != default(long)) {
            // The header packs the field number and wire type as (1 << 3) | 0 = 8, one byte. A
            // lottery_reward_id of 150 is written as 08 96 01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.target_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // type is an ordinary 64-bit integer on the wire; no set of allowed values is enforced
        // here.
        tmp = value.type;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // A string is written only when it is neither null nor empty, so null and "" cannot be
        // told apart after a round trip; in both cases the reader's title is left untouched.
        var tmp115 = value.title;
        if ((object)tmp115 != null) {
            if (tmp115 != "") {
                // A string's header is (4 << 3) | 2 = 34, followed by the UTF-8 byte length and
                // then the bytes. A title of "ab" becomes 22 02 61 62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp115, dest);
            }
        }
        tmp = value.body_text_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // Extension fields captured by the reader's default branch are appended after all known
        // fields. Unknown data therefore survives a read-write cycle, although it moves after
        // field 5 whatever its original position was.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the writer above: fields 1, 2, 3 and 5 are varints, field 4 is a string, and any
    /// other number goes to extension data. Lazy creation, merging into a passed-in instance and
    /// last-value-wins apply here as in the other readers.
    /// </summary>
    private static Quanonia.LotterySelection Read(Quanonia.LotterySelection value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            long tmp;
            switch (num) {
              case 1: {
                if ((object)value == null) {
                    var tmp118 = new Quanonia.LotterySelection();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp118, source);
                    value = tmp118;
                }
                tmp = source.ReadInt64();
                // Because the writer leaves out zeros, a missing field 1 and an explicit 0 have
                // the same result here: lottery_reward_id keeps its current value.
                value.lottery_reward_id = tmp;
            }
                break;
              case 2: {
                if ((object)value == null) {
                    var tmp121 = new Quanonia.LotterySelection();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp121, source);
                    value = tmp121;
                }
                tmp = source.ReadInt64();
                value.target_id = tmp;
            }
                break;
              case 3: {
                if ((object)value == null) {
                    var tmp124 = new Quanonia.LotterySelection();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp124, source);
                    value = tmp124;
                }
                tmp = source.ReadInt64();
                value.type = tmp;
            }
                break;
              case 4: {
                if ((object)value == null) {
                    var tmp127 = new Quanonia.LotterySelection();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp127, source);
                    value = tmp127;
                }
                // title is replaced only by a non-null result; a zero-length payload sets it to an
                // empty string.
                var tmp117 = source.ReadString();
                if (tmp117 != null) {
                    value.title = tmp117;
                }
            }
                break;
              case 5: {
                if ((object)value == null) {
                    var tmp130 = new Quanonia.LotterySelection();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp130, source);
                    value = tmp130;
                }
                tmp = source.ReadInt64();
                value.body_text_id = tmp;
            }
                break;
              // Any field number above 5 is stored as extension data rather than rejected, so
              // newer senders with extra fields can still be read.
              default: {
                if ((object)value == null) {
                    var tmp133 = new Quanonia.LotterySelection();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp133, source);
                    value = tmp133;
                }
                source.AppendExtensionData(value);
            }
                break;
            }
        }
        // With no supplied instance and no fields in the payload, the result is a newly
        // constructed LotterySelection holding only its defaults.
        if ((object)value == null) {
            var tmp139 = new Quanonia.LotterySelection();
            global::ProtoBuf.ProtoReader.NoteObject(tmp139, source);
            value = tmp139;
        }
        return value;
    }
    /// <summary>
    /// Writes a LotteryText with two fields, id as a varint at 1 and text as a string at 2, in that
    /// order, followed by extension data. A null value fails on the GetType call before anything is
    /// written.
    /// </summary>
    private static void Write(Quanonia.LotteryText value, ProtoBuf.ProtoWriter dest) {
        if ((object)value.GetType() != (object)typeof(Quanonia.LotteryText)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.LotteryText), value.GetType());
        }
        // An id of 1 encodes as 08 01. An id of -1 takes the header plus ten bytes, because
        // negative 64-bit values are sign-extended in varint form.
        long tmp = value.id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        var tmp140 = value.text;
        if ((object)tmp140 != null) {
            // An empty text writes nothing, so after a round trip it reads back the same as a
            // missing one.
            if (tmp140 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // WriteString emits the byte length before the UTF-8 content, so the reader can
                // skip or read the text without a terminator.
                global::ProtoBuf.ProtoWriter.WriteString(tmp140, dest);
            }
        }
        // Any unknown fields the reader stored on this object are written after text, keeping them
        // in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a LotteryText. Field 1 fills id, field 2 fills text, and any other number is kept as
    /// extension data; the result is never null.
    /// </summary>
    private static Quanonia.LotteryText Read(Quanonia.LotteryText value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
              case 1: {
                if ((object)value == null) {
                    var tmp142 = new Quanonia.LotteryText();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp142, source);
                    value = tmp142;
                }
                // This reader has only one integer field, so tmp is declared inside this case
                // instead of once per loop pass.
                long tmp = source.ReadInt64();
                value.id = tmp;
            }
                break;
              case 2: {
                if ((object)value == null) {
                    var tmp145 = new Quanonia.LotteryText();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp145, source);
                    value = tmp145;
                }
                var tmp141 = source.ReadString();
                if (tmp141 != null) {
                    value.text = tmp141;
                }
            }
                break;
              // Field numbers above 2 land here and are stored on the object rather than
              // discarded.
              default: {
                if ((object)value == null) {
                    var tmp148 = new Quanonia.LotteryText();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp148, source);
                    value = tmp148;
                }
                source.AppendExtensionData(value);
            }
                break;
            }
        }
        // An empty payload with no supplied instance still yields a new LotteryText.
        if ((object)value == null) {
            var tmp154 = new Quanonia.LotteryText();
            global::ProtoBuf.ProtoReader.NoteObject(tmp154, source);
            value = tmp154;
        }
        return value;
    }
    /// <summary>
    /// Encodes a Member with fourteen known fields. Strings are at numbers 2-6, 9, 13 and 14, and
    /// 64-bit varints at 1, 7, 8 and 10-12. Every field is skipped when it is 0, null or empty, and
    /// extension data goes last. value must be non-null and of exactly this type.
    /// </summary>
    private static void Write(Quanonia.Member value, ProtoBuf.ProtoWriter dest) {
        if ((object)value.GetType() != (object)typeof(Quanonia.Member)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Member), value.GetType());
        }
        long tmp = value.id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // lastname and firstname are written as separate fields, 2 and 3, and each is omitted on
        // its own when empty.
        var tmp155 = value.lastname;
        if ((object)tmp155 != null) {
            if (tmp155 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp155, dest);
            }
        }
        var tmp156 = value.firstname;
        if ((object)tmp156 != null) {
            if (tmp156 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp156, dest);
            }
        }
        // birthday is written as text exactly as held, with no parsing or validation. The same
        // holds for birthplace, constellation, open_date and close_date below.
        var tmp157 = value.birthday;
        if ((object)tmp157 != null) {
            if (tmp157 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp157, dest);
            }
        }
        var tmp158 = value.birthplace;
        if ((object)tmp158 != null) {
            if (tmp158 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp158, dest);
            }
        }
        var tmp159 = value.constellation;
        if ((object)tmp159 != null) {
            if (tmp159 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp159, dest);
            }
        }
        // personality is an integer and is written as a varint at field 7. A value of 0 leaves the
        // field out.
        tmp = value.personality;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.home_member_picture_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // work_type_values is a single string at field 9 and is not split or checked here.
        var tmp161 = value.work_type_values;
        if ((object)tmp161 != null) {
            if (tmp161 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp161, dest);
            }
        }
        // group_id, order and reward_id go out as fields 10, 11 and 12. With order 3, the header
        // is (11 << 3) | 0 = 88 and the bytes are 58 03.
        tmp = value.group_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.order;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.reward_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // open_date uses header (13 << 3) | 2 = 106 and close_date uses 114. All fourteen field
        // numbers stay below 16, so every header fits in one byte.
        var tmp164 = value.open_date;
        if ((object)tmp164 != null) {
            if (tmp164 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp164, dest);
            }
        }
        var tmp165 = value.close_date;
        if ((object)tmp165 != null) {
            if (tmp165 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp165, dest);
            }
        }
        // Extension fields go after close_date, so any unknown numbers the reader kept appear at
        // the end of the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a Member. Varint cases fill id, personality, home_member_picture_id, group_id, order
    /// and reward_id; string cases fill the name, birth, constellation, work-type and date texts.
    /// Any other number goes to extension data. When an existing Member is passed in, fields absent
    /// from the stream keep their old values.
    /// </summary>
    private static Quanonia.Member Read(Quanonia.Member value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            long tmp;
            switch (num) {
              case 1: {
                if ((object)value == null) {
                    var tmp168 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp168, source);
                    value = tmp168;
                }
                tmp = source.ReadInt64();
                value.id = tmp;
            }
                break;
              case 2: {
                if ((object)value == null) {
                    var tmp171 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp171, source);
                    value = tmp171;
                }
                // A null result from ReadString leaves lastname untouched; a non-null result,
                // including an empty one, replaces it.
                var tmp167 = source.ReadString();
                if (tmp167 != null) {
                    value.lastname = tmp167;
                }
            }
                break;
              case 3: {
                if ((object)value == null) {
                    var tmp174 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp174, source);
                    value = tmp174;
                }
                var tmp170 = source.ReadString();
                if (tmp170 != null) {
                    value.firstname = tmp170;
                }
            }
                break;
              case 4: {
                if ((object)value == null) {
                    var tmp177 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp177, source);
                    value = tmp177;
                }
                var tmp173 = source.ReadString();
                if (tmp173 != null) {
                    value.birthday = tmp173;
                }
            }
                break;
              case 5: {
                if ((object)value == null) {
                    var tmp180 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp180, source);
                    value = tmp180;
                }
                var tmp176 = source.ReadString();
                if (tmp176 != null) {
                    value.birthplace = tmp176;
                }
            }
                break;
              case 6: {
                if ((object)value == null) {
                    var tmp183 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp183, source);
                    value = tmp183;
                }
                var tmp179 = source.ReadString();
                if (tmp179 != null) {
                    value.constellation = tmp179;
                }
            }
                break;
              case 7: {
                if ((object)value == null) {
                    var tmp186 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp186, source);
                    value = tmp186;
                }
                tmp = source.ReadInt64();
                value.personality = tmp;
            }
                break;
              case 8: {
                if ((object)value == null) {
                    var tmp189 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp189, source);
                    value = tmp189;
                }
                // home_member_picture_id is taken as a plain 64-bit number; no lookup of the
                // picture happens here.
                tmp = source.ReadInt64();
                value.home_member_picture_id = tmp;
            }
                break;
              case 9: {
                if ((object)value == null) {
                    var tmp192 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp192, source);
                    value = tmp192;
                }
                var tmp182 = source.ReadString();
                if (tmp182 != null) {
                    value.work_type_values = tmp182;
                }
            }
                break;
              case 10: {
                if ((object)value == null) {
                    var tmp195 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp195, source);
                    value = tmp195;
                }
                tmp = source.ReadInt64();
                value.group_id = tmp;
            }
                break;
              case 11: {
                if ((object)value == null) {
                    var tmp198 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp198, source);
                    value = tmp198;
                }
                tmp = source.ReadInt64();
                value.order = tmp;
            }
                break;
              case 12: {
                if ((object)value == null) {
                    var tmp201 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp201, source);
                    value = tmp201;
                }
                tmp = source.ReadInt64();
                value.reward_id = tmp;
            }
                break;
              case 13: {
                if ((object)value == null) {
                    var tmp204 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp204, source);
                    value = tmp204;
                }
                // open_date and close_date stay strings after decoding, so comparing or ordering
                // them is up to the caller.
                var tmp194 = source.ReadString();
                if (tmp194 != null) {
                    value.open_date = tmp194;
                }
            }
                break;
              case 14: {
                if ((object)value == null) {
                    var tmp207 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp207, source);
                    value = tmp207;
                }
                var tmp197 = source.ReadString();
                if (tmp197 != null) {
                    value.close_date = tmp197;
                }
            }
                break;
              // Field numbers above 14 are stored in the object's extension data and survive into
              // the next write.
              default: {
                if ((object)value == null) {
                    var tmp210 = new Quanonia.Member();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp210, source);
                    value = tmp210;
                }
                source.AppendExtensionData(value);
            }
                break;
            }
        }
        // Returns a default Member when the payload is empty and no instance was supplied.
        if ((object)value == null) {
            var tmp216 = new Quanonia.Member();
            global::ProtoBuf.ProtoReader.NoteObject(tmp216, source);
            value = tmp216;
        }
        return value;
    }
    /// <summary>
    /// Encodes a MemberDearlevel whose eight fields are all 64-bit varints at numbers 1-8, written
    /// in ascending order and skipped when 0. Extension data follows. The exact-type check and the
    /// non-null requirement apply as in the other writers.
    /// </summary>
    private static void Write(Quanonia.MemberDearlevel value, ProtoBuf.ProtoWriter dest) {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberDearlevel)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberDearlevel), value.GetType());
        }
        long tmp = value.member_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // A level of 0 is left out of the output, so a reader cannot tell level 0 from a missing
        // level. For level 5 the bytes are 10 05, since (2 << 3) | 0 = 16.
        tmp = value.level;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.point;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.type;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // val1 and val2 are copied through as raw numbers; this method gives them no meaning and
        // applies no bounds.
        tmp = value.val1;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.val2;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // title_text_id and description_text_id are written as numbers only; no text is resolved
        // or embedded here.
        tmp = value.title_text_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.description_text_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a MemberDearlevel. Every known field, 1-8, goes through ReadInt64, so the one shared
    /// tmp covers all cases. Other numbers become extension data, and the returned object is never
    /// null.
    /// </summary>
    private static Quanonia.MemberDearlevel Read(Quanonia.MemberDearlevel value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            long tmp;
            switch (num) {
              case 1: {
                if ((object)value == null) {
                    var tmp219 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp219, source);
                    value = tmp219;
                }
                tmp = source.ReadInt64();
                value.member_id = tmp;
            }
                break;
              case 2: {
                if ((object)value == null) {
                    var tmp222 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp222, source);
                    value = tmp222;
                }
                tmp = source.ReadInt64();
                // Repeated occurrences of field 2 overwrite one another, so the last level in the
                // stream wins.
                value.level = tmp;
            }
                break;
              case 3: {
                if ((object)value == null) {
                    var tmp225 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp225, source);
                    value = tmp225;
                }
                tmp = source.ReadInt64();
                value.point = tmp;
            }
                break;
              case 4: {
                if ((object)value == null) {
                    var tmp228 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp228, source);
                    value = tmp228;
                }
                tmp = source.ReadInt64();
                value.type = tmp;
            }
                break;
              case 5: {
                if ((object)value == null) {
                    var tmp231 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp231, source);
                    value = tmp231;
                }
                tmp = source.ReadInt64();
                value.val1 = tmp;
            }
                break;
              case 6: {
                if ((object)value == null) {
                    var tmp234 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp234, source);
                    value = tmp234;
                }
                tmp = source.ReadInt64();
                value.val2 = tmp;
            }
                break;
              case 7: {
                if ((object)value == null) {
                    var tmp237 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp237, source);
                    value = tmp237;
                }
                tmp = source.ReadInt64();
                value.title_text_id = tmp;
            }
                break;
              case 8: {
                if ((object)value == null) {
                    var tmp240 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp240, source);
                    value = tmp240;
                }
                tmp = source.ReadInt64();
                value.description_text_id = tmp;
            }
                break;
              // Field numbers above 8 are kept on the object rather than dropped.
              default: {
                if ((object)value == null) {
                    var tmp243 = new Quanonia.MemberDearlevel();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp243, source);
                    value = tmp243;
                }
                source.AppendExtensionData(value);
            }
                break;
            }
        }
        // An empty payload with no supplied instance yields a MemberDearlevel with every field at
        // 0.
        if ((object)value == null) {
            var tmp249 = new Quanonia.MemberDearlevel();
            global::ProtoBuf.ProtoReader.NoteObject(tmp249, source);
            value = tmp249;
        }
        return value;
    }
    /// <summary>
    /// Encodes a MemberDeartoolReaction. Fields 1-3, 6 and 7 are 64-bit varints and fields 4 and 5
    /// are strings, all skipped at their defaults, with extension data last. value must be non-null
    /// and of exactly this type.
    /// </summary>
    private static void Write(Quanonia.MemberDeartoolReaction value, ProtoBuf.ProtoWriter dest) {
        if ((object)value.GetType() != (object)typeof(Quanonia.MemberDeartoolReaction)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MemberDeartoolReaction), value.GetType());
        }
        long tmp = value.home_member_picture_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // seq_id is written like any other integer. A sequence value of 0 produces no bytes and so
        // reads back the same as a missing one.
        tmp = value.seq_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        tmp = value.resource_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // voice_id is a string here even though the other ids in this type are integers. Its
        // header is (4 << 3) | 2 = 34.
        var tmp250 = value.voice_id;
        if ((object)tmp250 != null) {
            if (tmp250 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp250, dest);
            }
        }
        // voice_text is omitted when null or empty, so a reaction without text adds no bytes for
        // field 5.
        var tmp251 = value.voice_text;
        if ((object)tmp251 != null) {
            if (tmp251 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp251, dest);
            }
        }
        tmp = value.area_id;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // A weight of 0 is never written, so on read it is indistinguishable from an absent
        // weight. A weight of 10 becomes 38 0A, since (7 << 3) | 0 = 56.
        tmp = value.weight;
        if (tmp != default(long)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes a MemberDeartoolReaction. Numbers 1-3, 6 and 7 fill the integer fields, 4 and 5 fill
    /// voice_id and voice_text, and anything else becomes extension data. The method merges into a
    /// supplied instance and otherwise creates one.
    /// </summary>
    private static Quanonia.MemberDeartoolReaction Read(Quanonia.MemberDeartoolReaction value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            long tmp;
            switch (num) {
              case 1: {
                if ((object)value == null) {
                    var tmp253 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp253, source);
                    value = tmp253;
                }
                tmp = source.ReadInt64();
                value.home_member_picture_id = tmp;
            }
                break;
              case 2: {
                if ((object)value == null) {
                    var tmp256 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp256, source);
                    value = tmp256;
                }
                tmp = source.ReadInt64();
                value.seq_id = tmp;
            }
                break;
              case 3: {
                if ((object)value == null) {
                    var tmp259 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp259, source);
                    value = tmp259;
                }
                tmp = source.ReadInt64();
                value.resource_id = tmp;
            }
                break;
              case 4: {
                if ((object)value == null) {
                    var tmp262 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp262, source);
                    value = tmp262;
                }
                // The null guard keeps an earlier voice_id when ReadString returns null; an empty
                // payload sets it to an empty string.
                var tmp252 = source.ReadString();
                if (tmp252 != null) {
                    value.voice_id = tmp252;
                }
            }
                break;
              case 5: {
                if ((object)value == null) {
                    var tmp265 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp265, source);
                    value = tmp265;
                }
                var tmp255 = source.ReadString();
                if (tmp255 != null) {
                    value.voice_text = tmp255;
                }
            }
                break;
              case 6: {
                if ((object)value == null) {
                    var tmp268 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp268, source);
                    value = tmp268;
                }
                tmp = source.ReadInt64();
                value.area_id = tmp;
            }
                break;
              case 7: {
                if ((object)value == null) {
                    var tmp271 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp271, source);
                    value = tmp271;
                }
                // weight is stored as decoded; no normalisation or range check happens here.
                tmp = source.ReadInt64();
                value.weight = tmp;
            }
                break;
              // Field numbers above 7 are appended to the object's extension data, so a later
              // write reproduces them after weight.
              default: {
                if ((object)value == null) {
                    var tmp274 = new Quanonia.MemberDeartoolReaction();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp274, source);
                    value = tmp274;
                }
                source.AppendExtensionData(value);
            }
                break;
            }
        }
        // Ensures a non-null MemberDeartoolReaction is returned even for an empty payload with no
        // instance supplied.
        if ((object)value == null) {
            var tmp280 = new Quanonia.MemberDeartoolReaction();
            global::ProtoBuf.ProtoReader.NoteObject(tmp280, source);
            value = tmp280;
        }
        return value;
    }
}
