public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every table of Quanonia.All as a repeated, length-delimited field, in ascending field
    /// order 1 to 174. Here that order also matches the alphabetical order of the table names. The
    /// numbers are the wire contract: a reader maps each tag back to a table by number alone.
    /// Renumbering a table, or slotting a new one in mid-alphabet and shifting the rest, makes
    /// earlier data decode into the wrong tables. A new table needs an unused number, such as 175.
    /// No table count or outer length is written; the output is just every row's entry in sequence.
    /// An All whose lists are all null or empty therefore yields no known-field bytes at all.
    /// </summary>
    private static void Write(Quanonia.All value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an exact Quanonia.All is accepted. A derived type throws here instead of being
        // written with just the base tables, because this writer knows no members beyond these.
        // The cast to object makes this a plain comparison of the two Type references. value must
        // be non-null: GetType on null throws NullReferenceException before any byte is written.
        if((object)(value.GetType()) != typeof(Quanonia.All)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.All), value.GetType());
        {
            // Each table is written with the same steps: read the list once, skip it if null, then
            // emit one tagged, length-delimited entry per row. A null list and an empty list both
            // produce zero bytes, so on the wire they cannot be told apart. The key for field 1 is
            // (1 << 3) | 2 = 10, which is a single byte.
            var lst = value.active_skill;
            // This null check guards the Count read below. Without it, a null table would throw
            // NullReferenceException partway through the All, after the earlier tables had already
            // gone into writer.
            if(lst != null)
            {
                // items is an alias of lst. The loop works on the list that active_skill held when
                // this block began.
                var items = lst;
                // Count is read again on every pass, and rows go out in index order 0, 1, 2 and so
                // on. Repeated fields are appended in order on decode, so three rows come back as
                // three rows in the same order. An empty list runs zero passes and writes nothing,
                // not even the key.
                for(var i = 0; i < items.Count; i++)
                {
                    // The static type of obj, which is the list's element type, picks the Write
                    // overload called below. The row's runtime type does not.
                    var obj = items[i];
                    // Every row gets its own key, because embedded messages are never packed, so a
                    // table of n rows costs n keys. The 2 in (field << 3) | 2 marks the entry as
                    // length-delimited. Here the key is 10, one byte, so 1,000 rows spend 1,000
                    // bytes on keys.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The header has to come first, because StartSubItem opens a length-delimited
                    // body under the wire type just declared. The returned token marks where this
                    // row begins. The row's length is not known yet, since nothing of it has been
                    // written.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    // This calls the Write overload for the row type, which writes the row's own
                    // fields into the open sub-item. Everything it emits lands between
                    // StartSubItem and EndSubItem, so all of it counts toward this row's length.
                    Write(obj, writer);
                    // This closes the row with the token from its own StartSubItem. Sub-items must
                    // close in the reverse order they were opened, which holds because each row
                    // opens and closes within one pass. EndSubItem records the body length as a
                    // varint: a 50-byte row gets a 1-byte prefix and a 300-byte row a 2-byte one.
                    // There is no try/finally here, so an exception from the row's Write skips
                    // this call and leaves the sub-item open.
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 2 has key (2 << 3) | 2 = 18, one byte. A row whose Write emits nothing still
            // costs two bytes: 18, then length 0. Empty rows therefore keep the row count intact.
            var lst = value.active_skill_icon;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 3 has key 26. Keys stay one byte through field 15, because (15 << 3) | 2 = 122
            // is still under 128, the limit for a one-byte varint.
            var lst = value.active_skill_weight;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 4 has key 34. Moving this block elsewhere in the method would change the byte
            // order but not the meaning, since a protobuf reader accepts fields in any order.
            // Changing the 4 would change the meaning.
            var lst = value.adventure_resource;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 5 has key 42. ap is read only once into lst, so the loop walks the list that
            // was assigned when this block began.
            var lst = value.ap;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 6 has key 50. With r rows whose bodies are b bytes each, b under 128, this
            // table costs r × (b + 2) bytes: one key byte and one length byte per row.
            var lst = value.appointment;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 7 has key 58. As in every block, the braces scope lst, items, obj and tok,
            // which lets each block reuse those names.
            var lst = value.appointment_message;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 8 has key 66. Rows are not sorted or de-duplicated here, so two equal rows in
            // the list produce two identical entries on the wire.
            var lst = value.appointment_surprise;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 9 has key 74. Member names never reach the wire, only the 9 does. Renaming the
            // member leaves the output unchanged; renumbering does not.
            var lst = value.awakening_receipe;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 10 has key 82. A banner row with a 127-byte body needs one length byte. At 128
            // bytes the prefix grows to two, because the length no longer fits in 7 bits.
            var lst = value.banner;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 11 has key 90. If a row's Write throws, rows 0 to i-1 of this table and every
            // earlier table are already in writer.
            var lst = value.bbs_term;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 12 has key 98. i is an int compared with Count on each pass, so rows are
            // written from 0 up to Count - 1.
            var lst = value.bgm;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 13 has key 106. If two blocks here used the same tag number, their tables
            // would merge into one list on decode, so each block's number must be unique.
            var lst = value.bgm_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 14 has key 114. Three rows with bodies of 10, 0 and 200 bytes cost 12, 2 and
            // 203 bytes. The first two need one length byte each; the last needs two.
            var lst = value.birth_festival;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 15 has key 122, the last one-byte key. From the next block on, every key takes
            // two varint bytes.
            var lst = value.birth_player;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 16 has key (16 << 3) | 2 = 130. That is 128 or more, so it is encoded as two
            // bytes, 130 then 1. Every row of boost and of each later table pays one more key byte
            // than the tables above.
            var lst = value.boost;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 17 has key 138, written as bytes 138 and 1. From field 16 on, the first key
            // byte is 130 + 8 × (field mod 16) and the second is field div 16.
            var lst = value.boost_member;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 18 has key 146, bytes 146 and 1. A thousand campaign rows spend 2,000 bytes on
            // keys alone, against 1,000 for a field with a one-byte key.
            var lst = value.campaign;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 19 has key 154, bytes 154 and 1. An empty campaign_chapter row costs three
            // bytes here: two key bytes and a zero length.
            var lst = value.campaign_chapter;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 20 has key 162, bytes 162 and 1. The row's Write overload is chosen from the
            // declared element type of campaign_reward, not from what each row is at run time.
            var lst = value.campaign_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 21 has key 170, bytes 170 and 1. Nothing marks where the card table ends. A
            // reader knows it has every card row only after the whole All has been read.
            var lst = value.card;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 22 has key 178, bytes 178 and 1. Each card_acquire_route row opens its own
            // sub-item, so one row's length prefix never covers its neighbours.
            var lst = value.card_acquire_route;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 23 has key 186, bytes 186 and 1. Nothing here checks row contents; whatever
            // the row's Write emits becomes the body.
            var lst = value.card_growth_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 24 has key 194, bytes 194 and 1. A null element in card_learn_reward is not
            // filtered out here. It goes straight to StartSubItem and the row's Write.
            var lst = value.card_learn_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 25 has key 202, bytes 202 and 1. This table and card_learn_reward are separate
            // fields, 24 and 25, and their rows are kept apart by number alone.
            var lst = value.card_learn_reward_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 26 has key 210, bytes 210 and 1. A card_max_level row with a 5-byte body takes
            // 8 bytes: two key bytes, one length byte and five body bytes.
            var lst = value.card_max_level;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 27 has key 218, bytes 218 and 1. The header is written before the sub-item
            // opens, so the key lies outside the length that EndSubItem records.
            var lst = value.card_picture_release;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 28 has key 226, bytes 226 and 1. Count is checked before each row, so a
            // card_premium list with zero rows writes not even the key.
            var lst = value.card_premium;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 29 has key 234, bytes 234 and 1. The token from each card_property row's
            // StartSubItem is used once, in the EndSubItem two calls later, and is then discarded.
            var lst = value.card_property;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 30 has key 242, bytes 242 and 1. Rows follow one another with no separator;
            // the length prefix alone tells a reader where each card_special row ends.
            var lst = value.card_special;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 31 has key 250, bytes 250 and 1. That is the largest first byte before the
            // second byte steps up to 2 at field 32.
            var lst = value.card_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 32 has key 258, bytes 130 and 2. Since 258 = 2 × 128 + 2, the low seven bits
            // give 2, plus the continuation bit 128, and the high part gives 2.
            var lst = value.card_voice_map;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 33 has key 266, bytes 138 and 2. A challenge row with a 1,000-byte body takes
            // 2 + 2 + 1,000 = 1,004 bytes, because a length of 1,000 needs two varint bytes.
            var lst = value.challenge;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 34 has key 274, bytes 146 and 2. If challenge_group is null this block is
            // skipped entirely, and the next table starts right after field 33's last row.
            var lst = value.challenge_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 35 has key 282, bytes 154 and 2. Each pass runs header, start, body, end in
            // that order. Moving the header after StartSubItem would put the key inside the
            // counted body.
            var lst = value.challenge_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 36 has key 290, bytes 162 and 2. challenge_title rows share no state across
            // passes; each pass gets a fresh token.
            var lst = value.challenge_title;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 37 has key 298, bytes 170 and 2. A chapter list of 1, 2 or 3 rows yields 1, 2
            // or 3 separate field-37 entries, never one combined entry.
            var lst = value.chapter;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 38 has key 306, bytes 178 and 2. Any tag numbers the row's own Write uses live
            // inside this row's body, so they cannot clash with the table numbers used at this
            // level.
            var lst = value.chapter_term;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 39 has key 314, bytes 186 and 2. An empty chapter_text body still opens and
            // closes a sub-item, so a zero length is written instead of the row being dropped.
            var lst = value.chapter_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 40 has key 322, bytes 194 and 2. The loop reads items[i] directly, so a list
            // whose length changes during the loop is bounded by its current Count, not a length
            // taken at the start.
            var lst = value.collection_bgm;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 41 has key 330, bytes 202 and 2. Two collection_layout rows of 60 bytes each
            // cost 2 × (2 + 1 + 60) = 126 bytes.
            var lst = value.collection_layout;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 42 has key 338, bytes 210 and 2. Nesting goes one level deeper into each row's
            // sub-item, then back to the All level at its EndSubItem.
            var lst = value.collection_layout_detail;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 43 has key 346, bytes 218 and 2. Exceptions from StartSubItem, the row's Write
            // or EndSubItem pass out of this method unchanged; nothing here catches them.
            var lst = value.collection_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 44 has key 354, bytes 226 and 2. A collection_theme row body of 16,384 bytes
            // or more gets a three-byte length prefix, since two varint bytes hold at most 16,383.
            var lst = value.collection_theme;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 45 has key 362, bytes 234 and 2. WireType.String is wire type 2,
            // length-delimited, which protobuf uses for strings, bytes and embedded messages
            // alike.
            var lst = value.collection_transition;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 46 has key 370, bytes 242 and 2. A single constant row is written exactly like
            // one row of a longer list, under tag 46.
            var lst = value.constant;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 47 has key 378, bytes 250 and 2, the last key whose second byte is 2.
            var lst = value.continuation_bonus;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 48 has key 386, bytes 130 and 3. The second byte counts groups of 16 fields,
            // and 48 div 16 is 3.
            var lst = value.costume;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 49 has key 394, bytes 138 and 3. Every default_name row is framed as an
            // embedded message whatever it holds, because the loop always opens a sub-item under
            // WireType.String.
            var lst = value.default_name;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 50 has key 402, bytes 146 and 3. encore and the three encore_ tables after it
            // are independent fields, 50 to 53. Leaving one out leaves the other three decodable.
            var lst = value.encore;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 51 has key 410, bytes 154 and 3. Suppose encore_appear has 4 rows and the
            // third row's Write throws. The first two entries are already in writer, and the third
            // is left open.
            var lst = value.encore_appear;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 52 has key 418, bytes 162 and 3. obj is read by index once per pass and passed
            // to both StartSubItem and Write, so both calls see the same row.
            var lst = value.encore_fever;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 53 has key 426, bytes 170 and 3. Adding a row to encore_stage adds exactly one
            // field-53 entry; no count elsewhere in the output changes.
            var lst = value.encore_stage;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 54 has key 434, bytes 178 and 3. The wire type in the key, 2, lets a reader
            // that does not know field 54 skip each entry by its length.
            var lst = value.ep_fever;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 55 has key 442, bytes 186 and 3. A 300-byte ep_fever_rating row takes 2 + 2 +
            // 300 = 304 bytes; at 127 bytes it would take 2 + 1 + 127 = 130.
            var lst = value.ep_fever_rating;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 56 has key 450, bytes 194 and 3. Fields 56 to 70 are the feature tables. Each
            // has its own number, and nothing on the wire groups them.
            var lst = value.feature;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 57 has key 458, bytes 202 and 3. Each body's size must be final when
            // EndSubItem runs, because its length prefix precedes it; rows are not revisited
            // afterwards.
            var lst = value.feature_appointment;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 58 has key 466, bytes 210 and 3. Every two-byte key starts with a byte of 130
            // or more, so the continuation bit is set on the first byte and clear on the second.
            var lst = value.feature_appointment_message;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 59 has key 474, bytes 218 and 3. Ten feature_coupon rows with 20-byte bodies
            // cost 10 × (2 + 1 + 20) = 230 bytes.
            var lst = value.feature_coupon;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 60 has key 482, bytes 226 and 3. The row's Write gets the same writer as this
            // method, so its output lands at the current stream position, inside this row's
            // sub-item.
            var lst = value.feature_ep_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 61 has key 490, bytes 234 and 3. Only lists of rows are written by this
            // method; it writes no scalar field of the All itself.
            var lst = value.feature_howto;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 62 has key 498, bytes 242 and 3. feature_item (62) and item (92) are different
            // fields, so a row written under 62 goes to feature_item's list only.
            var lst = value.feature_item;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 63 has key 506, bytes 250 and 3, the last two-byte key whose second byte is 3.
            var lst = value.feature_period;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 64 has key 514, bytes 130 and 4, since 514 = 4 × 128 + 2.
            var lst = value.feature_period_member;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 65 has key 522, bytes 138 and 4. An entry's size is key bytes plus length
            // bytes plus body. Here that is at least 3 bytes per row, even for an empty one.
            var lst = value.feature_ranking_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 66 has key 530, bytes 146 and 4. This loop only reads feature_selection by
            // index; it never adds, removes or reorders rows.
            var lst = value.feature_selection;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 67 has key 538, bytes 154 and 4. A feature_talk row of 128 bytes costs 2 + 2 +
            // 128 = 132 bytes, two more than a 127-byte row's 2 + 1 + 127 = 130.
            var lst = value.feature_talk;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 68 has key 546, bytes 162 and 4. To a reader, a null or empty feature_terms
            // list looks like no field-68 entry at all.
            var lst = value.feature_terms;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 69 has key 554, bytes 170 and 4. The next row's header is written only after
            // this row's EndSubItem, so entries never overlap.
            var lst = value.feature_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 70 has key 562, bytes 178 and 4. It is the last of the feature tables, and
            // field 71 follows with no gap.
            var lst = value.feature_tutorial;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 71 has key 570, bytes 186 and 4. feed is read once into lst; if it is null,
            // the method goes straight to field 72.
            var lst = value.feed;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 72 has key 578, bytes 194 and 4. Three func_notify rows whose Write emits
            // nothing cost 3 × 3 = 9 bytes.
            var lst = value.func_notify;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 73 has key 586, bytes 202 and 4. The token ties EndSubItem to this row's
            // start; a token from another row would close the wrong sub-item.
            var lst = value.func_tutorial;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 74 has key 594, bytes 210 and 4. gacha opens the run of gacha tables, fields
            // 74 to 84, each written by this same loop.
            var lst = value.gacha;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 75 has key 602, bytes 218 and 4. An exception from a gacha_bonus_choice row
            // ends the method here, so tables 76 to 174 and the extension data are not written.
            var lst = value.gacha_bonus_choice;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 76 has key 610, bytes 226 and 4. A gacha_box body of 2,000 bytes takes a
            // 2-byte length, so the entry is 2 + 2 + 2,000 = 2,004 bytes.
            var lst = value.gacha_box;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 77 has key 618, bytes 234 and 4. gacha_card_premium (77) and card_premium (28)
            // have different numbers, so their rows never share a list after decoding.
            var lst = value.gacha_card_premium;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 78 has key 626, bytes 242 and 4. No row count is written; a reader counts
            // gacha_discount rows by counting field-78 entries.
            var lst = value.gacha_discount;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 79 has key 634, bytes 250 and 4, the last key whose second byte is 4.
            var lst = value.gacha_group_weight;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 80 has key 642, bytes 130 and 5, since 642 = 5 × 128 + 2.
            var lst = value.gacha_lineup;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 81 has key 650, bytes 138 and 5. This table and home_member_picture (87) are
            // separate fields, each written by its own block.
            var lst = value.gacha_lineup_home_member_picture;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 82 has key 658, bytes 146 and 5. Each gacha_option row is written completely,
            // from header to EndSubItem, before i advances.
            var lst = value.gacha_option;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 83 has key 666, bytes 154 and 5. Five gacha_pickup rows of 40 bytes each cost
            // 5 × (2 + 1 + 40) = 215 bytes.
            var lst = value.gacha_pickup;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 84 has key 674, bytes 162 and 5. It closes the gacha tables, and field 85
            // comes next.
            var lst = value.gacha_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 85 has key 682, bytes 170 and 5. help rows sit one level below the All; their
            // own fields are written by the row's Write, not here.
            var lst = value.help;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 86 has key 690, bytes 178 and 5. The length prefix counts only
            // home_background's body bytes, not its two key bytes or the prefix itself.
            var lst = value.home_background;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 87 has key 698, bytes 186 and 5. A null element in home_member_picture reaches
            // StartSubItem and the row's Write unchanged.
            var lst = value.home_member_picture;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 88 has key 706, bytes 194 and 5. A home_message row listed twice yields two
            // field-88 entries, which are read back as two rows.
            var lst = value.home_message;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 89 has key 714, bytes 202 and 5. An empty home_text list costs nothing, while
            // a list holding one empty row costs three bytes.
            var lst = value.home_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 90 has key 722, bytes 210 and 5. i is local to this block's loop, so each
            // table starts again at row 0.
            var lst = value.invitation;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 91 has key 730, bytes 218 and 5. An invitation_reward body of exactly 128
            // bytes is the smallest that needs a two-byte length.
            var lst = value.invitation_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 92 has key 738, bytes 226 and 5. Here item is the All's table member. The
            // local items is only the alias of lst, not this member.
            var lst = value.item;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 93 has key 746, bytes 234 and 5. item_text rows follow item's field 92 in the
            // output, but a reader needs neither table to arrive first.
            var lst = value.item_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 94 has key 754, bytes 242 and 5. The row's Write takes obj and the same writer
            // and returns nothing; all of its output goes through writer.
            var lst = value.item_vip;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 95 has key 762, bytes 250 and 5, the last key whose second byte is 5.
            var lst = value.level_growth;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 96 has key 770, bytes 130 and 6, since 770 = 6 × 128 + 2.
            var lst = value.login_bonus;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 97 has key 778, bytes 138 and 6. Rows go out from index 0 upward, so the first
            // login_bonus_seq row in the list is the first field-97 entry.
            var lst = value.login_bonus_seq;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 98 has key 786, bytes 146 and 6. Twenty login_text rows spend 40 bytes on keys
            // and at least 20 on lengths.
            var lst = value.login_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 99 has key 794, bytes 154 and 6. lottery starts fields 99 to 102, and each
            // lottery table is framed and tagged on its own.
            var lst = value.lottery;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 100 has key 802, bytes 162 and 6. A lottery_reward body of 16,383 bytes still
            // fits a two-byte length; one byte more needs three.
            var lst = value.lottery_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 101 has key 810, bytes 170 and 6. A failure inside a lottery_selection row
            // leaves its sub-item unclosed, because its EndSubItem is never reached.
            var lst = value.lottery_selection;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 102 has key 818, bytes 178 and 6. The loop bound is items.Count, taken from
            // the list on each pass.
            var lst = value.lottery_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 103 has key 826, bytes 186 and 6. member begins the member tables, fields 103
            // to 109, each tagged by its own number.
            var lst = value.member;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 104 has key 834, bytes 194 and 6. A member_dearlevel entry with an 8-byte body
            // is 2 + 1 + 8 = 11 bytes.
            var lst = value.member_dearlevel;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 105 has key 842, bytes 202 and 6. Because each row is framed, a reader can
            // skip a member_deartool_reaction row by its length without parsing its fields.
            var lst = value.member_deartool_reaction;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 106 has key 850, bytes 210 and 6. Each member_group row is closed before the
            // next header is written, so at most one row sub-item is open at this level.
            var lst = value.member_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 107 has key 858, bytes 218 and 6. member_login_bonus (107) and login_bonus
            // (96) are unrelated field numbers and go to separate lists.
            var lst = value.member_login_bonus;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 108 has key 866, bytes 226 and 6. A null member_message list writes nothing;
            // the loop starts only once lst is known to be non-null.
            var lst = value.member_message;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 109 has key 874, bytes 234 and 6. Every member_text row gets tag 109, whatever
            // it holds.
            var lst = value.member_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 110 has key 882, bytes 242 and 6. A membership_continue_reward row of 200
            // bytes takes 2 + 2 + 200 = 204 bytes.
            var lst = value.membership_continue_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 111 has key 890, bytes 250 and 6, the last key whose second byte is 6.
            var lst = value.memorial_photo;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 112 has key 898, bytes 130 and 7, since 898 = 7 × 128 + 2.
            var lst = value.ng_word;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 113 has key 906, bytes 138 and 7. offer_wall entries are written only when the
            // list is non-null and has at least one row.
            var lst = value.offer_wall;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 114 has key 914, bytes 146 and 7. passive_skill (114) and active_skill (1)
            // also differ in key size: two bytes here against one there.
            var lst = value.passive_skill;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 115 has key 922, bytes 154 and 7. The four calls per row are static
            // ProtoWriter methods that take writer explicitly. Between rows, this method keeps no
            // state of its own beyond i and the current token.
            var lst = value.passive_skill_weight;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 116 has key 930, bytes 162 and 7. The player_title tables after it are
            // separate fields at this level, not nested inside player rows.
            var lst = value.player;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 117 has key 938, bytes 170 and 7. Four player_title rows of 10 bytes cost 4 ×
            // (2 + 1 + 10) = 52 bytes.
            var lst = value.player_title;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 118 has key 946, bytes 178 and 7. If StartSubItem throws for a
            // player_title_banner row, it does so after that row's key is written, so the key
            // alone is left in the stream.
            var lst = value.player_title_banner;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 119 has key 954, bytes 186 and 7. An empty player_title_category row and an
            // absent list differ on the wire: three bytes against none.
            var lst = value.player_title_category;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 120 has key 962, bytes 194 and 7. The loop uses an index rather than foreach,
            // so no enumerator is created for player_title_special.
            var lst = value.player_title_special;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 121 has key 970, bytes 202 and 7, the last player table. The length each row
            // gets depends only on its own body size.
            var lst = value.player_title_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 122 has key 978, bytes 210 and 7. A pool row of 64 bytes costs 2 + 1 + 64 = 67
            // bytes.
            var lst = value.pool;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 123 has key 986, bytes 218 and 7. pop_ratio is read once; if it is null, the
            // method moves on to promotion at field 124.
            var lst = value.pop_ratio;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 124 has key 994, bytes 226 and 7. A promotion list of one row produces exactly
            // one field-124 entry, which on the wire looks the same as a single embedded-message
            // field.
            var lst = value.promotion;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 125 has key 1002, bytes 234 and 7. puzzle and puzzle_text are fields 125 and
            // 126, and nothing at this level ties a text row to a puzzle row.
            var lst = value.puzzle;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 126 has key 1010, bytes 242 and 7. Each puzzle_text entry carries its own
            // length, so rows of different sizes can follow one another freely.
            var lst = value.puzzle_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 127 has key 1018, bytes 250 and 7, the last key whose second byte is 7.
            var lst = value.quest;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 128 has key 1026, bytes 130 and 8, since 1026 = 8 × 128 + 2. The 128 limit for
            // a one-byte varint applies to the key, not to the field number.
            var lst = value.quest_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 129 has key 1034, bytes 138 and 8. relationship rows go out in list order,
            // with no header for the table as a whole.
            var lst = value.relationship;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 130 has key 1042, bytes 146 and 8. A resource_initial row with a 1-byte body
            // costs 4 bytes: two key bytes, length 1 and the body.
            var lst = value.resource_initial;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 131 has key 1050, bytes 154 and 8. retryable_chapter opens fields 131 to 134,
            // which are separate from chapter (37), quest (127) and stage (152).
            var lst = value.retryable_chapter;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 132 has key 1058, bytes 162 and 8. Because rows are framed one by one, a
            // reader that stops after any complete field-132 entry still holds whole rows.
            var lst = value.retryable_quest;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 133 has key 1066, bytes 170 and 8. Eight retryable_stage rows of 30 bytes cost
            // 8 × 33 = 264 bytes.
            var lst = value.retryable_stage;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 134 has key 1074, bytes 178 and 8. retryable_stage_group rows are not grouped
            // with retryable_stage rows on the wire; only the numbers differ.
            var lst = value.retryable_stage_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 135 has key 1082, bytes 186 and 8. reward is the first of three reward tables,
            // 135 to 137, each tagged independently.
            var lst = value.reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 136 has key 1090, bytes 194 and 8. reward_card_property (136) and
            // card_property (29) are decoded into different lists by their numbers.
            var lst = value.reward_card_property;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 137 has key 1098, bytes 202 and 8. A reward_text row of 500 bytes takes 2 + 2
            // + 500 = 504 bytes.
            var lst = value.reward_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 138 has key 1106, bytes 210 and 8. Each round row ends with EndSubItem before
            // i is incremented, so the loop's increment never runs with a sub-item open.
            var lst = value.round;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 139 has key 1114, bytes 218 and 8. A scenario_choices list of six rows yields
            // six field-139 entries.
            var lst = value.scenario_choices;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 140 has key 1122, bytes 226 and 8. season and season_ranking_reward (141) are
            // adjacent numbers only; the wire carries no link between them.
            var lst = value.season;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 141 has key 1130, bytes 234 and 8. season_ranking_reward,
            // feature_ranking_reward (65) and special_ranking_reward (150) are three separate
            // fields.
            var lst = value.season_ranking_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 142 has key 1138, bytes 242 and 8. shop starts fields 142 to 145, and a shop
            // row of 90 bytes costs 2 + 1 + 90 = 93 bytes.
            var lst = value.shop;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 143 has key 1146, bytes 250 and 8, the last key whose second byte is 8.
            var lst = value.shop_dearpoint;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 144 has key 1154, bytes 130 and 9, since 1154 = 9 × 128 + 2.
            var lst = value.shop_fragment_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 145 has key 1162, bytes 138 and 9. shop_text closes the shop tables; if the
            // list is null, the method skips to skill_text at field 146.
            var lst = value.shop_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 146 has key 1170, bytes 146 and 9. An empty skill_text row still opens and
            // closes its sub-item, giving a key, a zero length and no body: three bytes.
            var lst = value.skill_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 147 has key 1178, bytes 154 and 9. special_difficulty starts the special
            // tables, fields 147 to 151, each with its own number.
            var lst = value.special_difficulty;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 148 has key 1186, bytes 162 and 9. special_howto (148) and feature_howto (61)
            // never mix, because each number feeds one list.
            var lst = value.special_howto;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 149 has key 1194, bytes 170 and 9. A special_quest row of 15,000 bytes still
            // takes a two-byte length: 2 + 2 + 15,000 = 15,004 bytes.
            var lst = value.special_quest;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 150 has key 1202, bytes 178 and 9. An exception in a special_ranking_reward
            // row leaves fields 151 to 174 unwritten and skips the extension data.
            var lst = value.special_ranking_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 151 has key 1210, bytes 186 and 9. special_stage and stage (152) are
            // neighbours here but separate fields.
            var lst = value.special_stage;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(151, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 152 has key 1218, bytes 194 and 9. stage opens fields 152 to 155, and twelve
            // stage rows of 50 bytes cost 12 × 53 = 636 bytes.
            var lst = value.stage;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(152, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 153 has key 1226, bytes 202 and 9. stage_boost_campaign rows carry no
            // reference at this level to campaign (18) or boost (16).
            var lst = value.stage_boost_campaign;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(153, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 154 has key 1234, bytes 210 and 9. The loop reads stage_play_condition only
            // through items; lst is not used again after the alias.
            var lst = value.stage_play_condition;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(154, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 155 has key 1242, bytes 218 and 9. stage_unlock_receipe rows are framed like
            // every other table; only the number 155 marks them.
            var lst = value.stage_unlock_receipe;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(155, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 156 has key 1250, bytes 226 and 9. stamp starts fields 156 to 158, and a stamp
            // row with a 3-byte body costs 6 bytes.
            var lst = value.stamp;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(156, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 157 has key 1258, bytes 234 and 9. Because the key says length-delimited, a
            // reader that does not know field 157 can skip each stamp_category entry by its
            // length.
            var lst = value.stamp_category;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(157, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 158 has key 1266, bytes 242 and 9. An empty stamp_pack list and a null one
            // both produce zero bytes.
            var lst = value.stamp_pack;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(158, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 159 has key 1274, bytes 250 and 9, the last key whose second byte is 9. story
            // starts fields 159 to 161.
            var lst = value.story;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(159, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 160 has key 1282, bytes 130 and 10, since 1282 = 10 × 128 + 2. Every key from
            // here through 174 has 10 as its second byte.
            var lst = value.story_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(160, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 161 has key 1290, bytes 138 and 10. Each story_text row gets its own sub-item,
            // so one long row does not change the length bytes of the next.
            var lst = value.story_text;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(161, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 162 has key 1298, bytes 146 and 10. synthesis_recipe and
            // synthesis_recipe_material (163) are separate fields, so rows of one never land in
            // the other.
            var lst = value.synthesis_recipe;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(162, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 163 has key 1306, bytes 154 and 10. Ten synthesis_recipe_material rows of 6
            // bytes cost 10 × 9 = 90 bytes.
            var lst = value.synthesis_recipe_material;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(163, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 164 has key 1314, bytes 162 and 10. tutorial (164), feature_tutorial (70) and
            // func_tutorial (73) are distinct numbers and so distinct lists.
            var lst = value.tutorial;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(164, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 165 has key 1322, bytes 170 and 10. unit_group starts the unit tables, fields
            // 165 to 168.
            var lst = value.unit_group;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(165, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 166 has key 1330, bytes 178 and 10. unit_group_member rows appear after all
            // unit_group rows here, but a reader does not depend on that order.
            var lst = value.unit_group_member;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(166, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 167 has key 1338, bytes 186 and 10. A unit_skill row of 130 bytes takes 2 + 2
            // + 130 = 134 bytes, because the body is past 127.
            var lst = value.unit_skill;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(167, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 168 has key 1346, bytes 194 and 10. Each unit_skill_rarity row is handed to
            // the row's Write with the same writer, one nesting level down.
            var lst = value.unit_skill_rarity;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(168, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 169 has key 1354, bytes 202 and 10. version is an ordinary repeated table
            // here; this method never inspects its rows or changes its output because of them.
            var lst = value.version;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(169, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 170 has key 1362, bytes 210 and 10. vip_continue_reward (170) and
            // membership_continue_reward (110) are written by separate blocks under separate
            // numbers.
            var lst = value.vip_continue_reward;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(170, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 171 has key 1370, bytes 218 and 10. vr_chapter is a different field from
            // chapter (37), and its rows go only to its own list.
            var lst = value.vr_chapter;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(171, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 172 has key 1378, bytes 226 and 10. A vr_content row body larger than 16,383
            // bytes needs a three-byte length prefix.
            var lst = value.vr_content;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(172, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 173 has key 1386, bytes 234 and 10. work and work_level_growth (174) are
            // separate fields, and level_growth (95) is yet another.
            var lst = value.work;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(173, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        {
            // Field 174 has key 1394, bytes 242 and 10, the highest number used. Two-byte keys
            // cover fields up to 2047, since (2047 << 3) | 2 = 16378, so new numbers after 174
            // keep the same key size.
            var lst = value.work_level_growth;
            if(lst != null)
            {
                var items = lst;
                for(var i = 0; i < items.Count; i++)
                {
                    var obj = items[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(174, global::ProtoBuf.WireType.String, writer);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    Write(obj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
        // This runs only after all 174 tables are written without an exception. It appends any
        // unknown-field data the All carries, so fields read earlier but not mapped to a table go
        // back out after field 174. Protobuf readers accept fields in any order, so placing them
        // last does not change how they are read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
