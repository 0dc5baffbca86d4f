/*
 * Encodes a StoredData object into protocol buffer wire format through a protobuf-net ProtoWriter.
 * Each non-null reference field and each non-zero long is written under a fixed field number, and
 * the numbers rise from 1 to 78 in the order the checks run. Nested messages are framed by
 * StartSubItem and EndSubItem around a recursive call to the Write overload for the nested type,
 * so one writer carries the whole object tree. Collections produce one tagged entry per element.
 * Any extension data held by the instance is appended after all of the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Proto;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of instance to writer and adds nothing before or after them. The caller is
    /// expected to have opened any enclosing sub-item already. instance must not be null, because
    /// the first check calls GetType on it and a null reference throws there.
    /// </summary>
    static void Write(StoredData instance, ProtoWriter writer)
    {
        // This compares exact types rather than using an is-check, so an instance of any class
        // derived from StoredData is rejected. Only the fields listed below are known here, so a
        // derived instance cannot be encoded in full.
        if (instance.GetType() != typeof(StoredData))
        {
            // Control does not reach the field writes for a rejected subtype, so nothing from that
            // instance lands on the writer.
            ThrowUnexpectedSubtype(typeof(StoredData), instance.GetType());
        }

        // A null collection and an empty one give the same bytes, because neither writes any
        // entry. A reader therefore cannot tell the two apart.
        if (instance.clear != null)
        {
            // The strings are not packed. Each one gets its own header, so three strings produce
            // three field-1 entries in list order.
            foreach (var value in instance.clear)
            {
                // Field 1 with WireType.String gives the key (1 << 3) | 2 = 10, which fits in one
                // varint byte.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // WriteString emits a length prefix followed by the string's bytes, which is why
                // the header above uses the length-delimited wire type.
                ProtoWriter.WriteString(value, writer);
            }
        }
        // Single nested messages are written only when present. A null field leaves no bytes, and
        // on reading the field stays unset.
        if (instance.user != null)
        {
            var obj = instance.user;
            // Nested messages use WireType.String because a sub-message is length-delimited, just
            // like a string or a byte block.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed block and returns a token for it. The token
            // must go to the matching EndSubItem before any sibling field is written, or the
            // length prefixes of the nested blocks will not line up.
            var token = ProtoWriter.StartSubItem(obj, writer);
            // The compiler picks this overload by the static type of obj, so every nested type is
            // handled by its own Write method. That method writes into the block just opened.
            Write(obj, writer);
            // EndSubItem closes the block with its token, so the length prefix covers exactly the
            // bytes the nested Write produced.
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.currency != null)
        {
            var obj = instance.currency;
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.puzzle != null)
        {
            var obj = instance.puzzle;
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.appointment != null)
        {
            var obj = instance.appointment;
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.options != null)
        {
            var obj = instance.options;
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The field number is fixed per member and must match the number the reader expects for
        // the same member. Renumbering one side alone would route the data to the wrong member or
        // into unknown data.
        if (instance.member_dearlevel_flag != null)
        {
            var obj = instance.member_dearlevel_flag;
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated message fields follow the pattern of the single ones, but each element gets its
        // own header and its own sub-item block.
        if (instance.member != null)
        {
            // Elements go out in the collection's enumeration order. A reader that appends entries
            // rebuilds the list in that same order.
            foreach (var value in instance.member)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // Every element opens a fresh token. Tokens from earlier iterations are already
                // closed, so blocks never overlap.
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.unit != null)
        {
            foreach (var value in instance.unit)
            {
                // Field 9 uses the same element-per-entry encoding as field 8. The field number
                // alone tells a reader which collection an entry belongs to.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.chapter != null)
        {
            foreach (var value in instance.chapter)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.stage != null)
        {
            foreach (var value in instance.stage)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.card != null)
        {
            foreach (var value in instance.card)
            {
                // With 200 cards, this loop writes 200 separate field-12 entries, each carrying
                // its own header and length prefix.
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.item != null)
        {
            foreach (var value in instance.item)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.member_picture != null)
        {
            foreach (var value in instance.member_picture)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.member_dearpoint != null)
        {
            foreach (var value in instance.member_dearpoint)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.home_background != null)
        {
            foreach (var value in instance.home_background)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.book != null)
        {
            foreach (var value in instance.book)
            {
                // Field 17 still fits in a one-byte key, because (17 << 3) | 2 = 138 needs a
                // second varint byte only past 127. Here it takes two bytes, 0x8A 0x01. Keys from
                // field 16 upward take two bytes.
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.story != null)
        {
            foreach (var value in instance.story)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.card_story != null)
        {
            foreach (var value in instance.card_story)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.vip != null)
        {
            foreach (var value in instance.vip)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.gacha_history != null)
        {
            foreach (var value in instance.gacha_history)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.shop_stock != null)
        {
            foreach (var value in instance.shop_stock)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.challenge != null)
        {
            foreach (var value in instance.challenge)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 24 returns to the single-message form after the run of repeated fields, so the
        // order here follows the field numbers rather than grouping by shape.
        if (instance.shop_fragment_lock != null)
        {
            var obj = instance.shop_fragment_lock;
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A long equal to 0 is skipped. A reader that finds no field 25 leaves the member at its
        // default of 0, so the value still comes back the same.
        if (instance.present_count != default(long))
        {
            // WireType.Variant marks a varint value. The key (25 << 3) | 0 = 200 is written as the
            // two bytes 0xC8 0x01.
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            // WriteInt64 with a varint writes the value in two's complement. A positive count such
            // as 5 takes one byte, while a negative value such as -1 takes ten bytes.
            ProtoWriter.WriteInt64(instance.present_count, writer);
        }
        // Like the message lists above, unlock_stories writes each element in its own sub-item.
        if (instance.unlock_stories != null)
        {
            foreach (var value in instance.unlock_stories)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The same zero-skip applies to review. The wire format has no way to tell "set to 0"
        // apart from "not set" for this field.
        if (instance.review != default(long))
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.review, writer);
        }
        // login_bonus_flag is stored as a long and is written only when non-zero. Its value goes
        // out unchanged, even if it holds bit flags.
        if (instance.login_bonus_flag != default(long))
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.login_bonus_flag, writer);
        }
        // news_latest_id and news_unread_count each use a plain varint under its own field number.
        // Neither depends on the other.
        if (instance.news_latest_id != default(long))
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.news_latest_id, writer);
        }
        if (instance.news_unread_count != default(long))
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.news_unread_count, writer);
        }
        // challenge_done is a single nested message, framed like user and currency with one
        // StartSubItem and EndSubItem pair.
        if (instance.challenge_done != null)
        {
            var obj = instance.challenge_done;
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // encore_puzzle and encore are independent lists under fields 32 and 33. Either can be
        // null or empty while the other is written.
        if (instance.encore_puzzle != null)
        {
            foreach (var value in instance.encore_puzzle)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.encore != null)
        {
            foreach (var value in instance.encore)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This is a repeated scalar list, written unpacked. Every long gets a field-34 varint
        // header of its own, with no shared length prefix.
        if (instance.func_tutorial_ids != null)
        {
            foreach (var value in instance.func_tutorial_ids)
            {
                // The header is written inside the loop, so a list of 4 ids costs 4 keys plus 4
                // varints rather than one packed block.
                ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
                // A zero element is still written here. The zero-skip applies only to the single
                // long fields, not to list entries.
                ProtoWriter.WriteInt64(value, writer);
            }
        }
        // received_greeting_count and member_dearpoint_rank follow the single-long rule: they are
        // written only when they differ from 0.
        if (instance.received_greeting_count != default(long))
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.received_greeting_count, writer);
        }
        if (instance.member_dearpoint_rank != default(long))
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.member_dearpoint_rank, writer);
        }
        // Field 37 goes back to repeated nested messages. A collection that holds a null element
        // passes that null to StartSubItem and the nested Write unchanged.
        if (instance.unlock_dearlevels != null)
        {
            foreach (var value in instance.unlock_dearlevels)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // appointment_surprise is written as its own field 38, separate from the appointment field
        // 5 written earlier. Each has its own null check.
        if (instance.appointment_surprise != null)
        {
            var obj = instance.appointment_surprise;
            ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // feature_effects, feature_selection_ids and season_oshimen_ids are all encoded as
        // sub-messages, despite the "_ids" suffix on two of them. Each element goes through its
        // own Write overload.
        if (instance.feature_effects != null)
        {
            foreach (var value in instance.feature_effects)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.feature_selection_ids != null)
        {
            foreach (var value in instance.feature_selection_ids)
            {
                ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.season_oshimen_ids != null)
        {
            foreach (var value in instance.season_oshimen_ids)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike the message-based "_ids" lists just above, this list holds longs and is written
        // as unpacked varints under field 42.
        if (instance.feature_unread_lottery_result_ids != null)
        {
            foreach (var value in instance.feature_unread_lottery_result_ids)
            {
                // Each entry gets the key (42 << 3) | 0 = 336, a two-byte varint, followed by the
                // value.
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
        }
        // player_title_summary is one optional nested message. If it is null, field 43 is absent
        // from the output.
        if (instance.player_title_summary != null)
        {
            var obj = instance.player_title_summary;
            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.chapter_expire != null)
        {
            foreach (var value in instance.chapter_expire)
            {
                ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // shop_dearpoint_stock and shop_stock are separate lists under fields 45 and 22. The
        // writer does nothing to relate their contents.
        if (instance.shop_dearpoint_stock != null)
        {
            foreach (var value in instance.shop_dearpoint_stock)
            {
                ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // home_messgae is written under field 46 exactly as the other message lists are. Its name
        // is only the member name and does not affect the wire output.
        if (instance.home_messgae != null)
        {
            foreach (var value in instance.home_messgae)
            {
                ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // challenge_group entries are written as their own sub-items, separate from the challenge
        // list under field 23.
        if (instance.challenge_group != null)
        {
            foreach (var value in instance.challenge_group)
            {
                ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.vr_content != null)
        {
            foreach (var value in instance.vr_content)
            {
                ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // stage_skip and stage_fail_lock are two independent lists keyed by fields 49 and 50.
        // Either can be written without the other.
        if (instance.stage_skip != null)
        {
            foreach (var value in instance.stage_skip)
            {
                ProtoWriter.WriteFieldHeader(49, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.stage_fail_lock != null)
        {
            foreach (var value in instance.stage_fail_lock)
            {
                ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The three retryable lists, fields 51 to 53, use the same element-per-entry form. The
        // single retryable_puzzle message follows them as field 54.
        if (instance.retryable_quest != null)
        {
            foreach (var value in instance.retryable_quest)
            {
                ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.retryable_chapter != null)
        {
            foreach (var value in instance.retryable_chapter)
            {
                ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.retryable_stage_group != null)
        {
            foreach (var value in instance.retryable_stage_group)
            {
                ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // retryable_puzzle is a single message, so at most one field-54 entry is written, unlike
        // the list fields just above.
        if (instance.retryable_puzzle != null)
        {
            var obj = instance.retryable_puzzle;
            ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // work (field 55) is a single message, while work_lineup and work_member_summary right
        // after it are lists.
        if (instance.work != null)
        {
            var obj = instance.work;
            ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.work_lineup != null)
        {
            foreach (var value in instance.work_lineup)
            {
                ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.work_member_summary != null)
        {
            foreach (var value in instance.work_member_summary)
            {
                ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // unit_skill is kept apart from unit (field 9) and is written under its own number.
        if (instance.unit_skill != null)
        {
            foreach (var value in instance.unit_skill)
            {
                ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The card_special group runs from field 59 to 63. It is four lists followed by the single
        // card_special_slot_status message.
        if (instance.card_special != null)
        {
            foreach (var value in instance.card_special)
            {
                ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.card_special_property != null)
        {
            foreach (var value in instance.card_special_property)
            {
                ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.card_special_slot != null)
        {
            foreach (var value in instance.card_special_slot)
            {
                ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.card_special_property_slot != null)
        {
            foreach (var value in instance.card_special_property_slot)
            {
                ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // card_special_slot_status is written only when non-null, and as one sub-item rather than
        // a sequence.
        if (instance.card_special_slot_status != null)
        {
            var obj = instance.card_special_slot_status;
            ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.feature_coupon != null)
        {
            foreach (var value in instance.feature_coupon)
            {
                ProtoWriter.WriteFieldHeader(64, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.feature_appointment != null)
        {
            foreach (var value in instance.feature_appointment)
            {
                ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // home_picture is a single message (field 66), while home_background (field 16) is a list.
        // Their null checks are independent.
        if (instance.home_picture != null)
        {
            var obj = instance.home_picture;
            ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.feature_treasure_hunting_stage != null)
        {
            foreach (var value in instance.feature_treasure_hunting_stage)
            {
                ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.feature_item != null)
        {
            foreach (var value in instance.feature_item)
            {
                ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.stamp_pack != null)
        {
            foreach (var value in instance.stamp_pack)
            {
                ProtoWriter.WriteFieldHeader(69, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // growth_reward_card_ids is the third unpacked long list, alongside fields 34 and 42. Each
        // value becomes its own field-70 varint entry.
        if (instance.growth_reward_card_ids != null)
        {
            foreach (var value in instance.growth_reward_card_ids)
            {
                // The key for field 70 is (70 << 3) | 0 = 560, which is written as the two varint
                // bytes 0xB0 0x04.
                ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
        }
        // special_puzzle is a single message, and the special_stage list follows it under field
        // 72.
        if (instance.special_puzzle != null)
        {
            var obj = instance.special_puzzle;
            ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.special_stage != null)
        {
            foreach (var value in instance.special_stage)
            {
                ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // gacha_bonus_choice, gacha_box and gacha_omake_history are separate lists from
        // gacha_history (field 21). Each has its own field number.
        if (instance.gacha_bonus_choice != null)
        {
            foreach (var value in instance.gacha_bonus_choice)
            {
                ProtoWriter.WriteFieldHeader(73, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.gacha_box != null)
        {
            foreach (var value in instance.gacha_box)
            {
                ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.feature_revival != null)
        {
            foreach (var value in instance.feature_revival)
            {
                ProtoWriter.WriteFieldHeader(75, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // collection_reward_flags is encoded as nested messages, not as a bare long, so every
        // element goes through a sub-item.
        if (instance.collection_reward_flags != null)
        {
            foreach (var value in instance.collection_reward_flags)
            {
                ProtoWriter.WriteFieldHeader(76, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.bgm != null)
        {
            foreach (var value in instance.bgm)
            {
                ProtoWriter.WriteFieldHeader(77, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 78 is the highest known field written here. Its key (78 << 3) | 2 = 626 takes two
        // varint bytes.
        if (instance.gacha_omake_history != null)
        {
            foreach (var value in instance.gacha_omake_history)
            {
                ProtoWriter.WriteFieldHeader(78, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                // This closes the last known field's block before the extension data is appended,
                // so the extension bytes land at the outer level.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Any extension data held on the instance is copied out after all the known fields. Fields
        // this code does not know still reach the output. If the instance holds none, nothing is
        // added.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
