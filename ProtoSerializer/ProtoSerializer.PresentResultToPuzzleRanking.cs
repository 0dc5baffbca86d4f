/*
 * Reads and writes several protobuf message types by hand through protobuf-net's ProtoReader and
 * ProtoWriter, as part of the partial ProtoSerializer type model. Each Read overload loops over
 * field headers and dispatches on the field number. It creates its instance only when a field
 * arrives, or at the end for an empty message, and registers it with NoteObject. Unknown numbers
 * are kept as extension data. Each Write overload calls ThrowUnexpectedSubtype for anything but
 * the exact type, skips zero, null and empty scalars, and writes nested messages between
 * StartSubItem and EndSubItem by calling the matching overload. Written extension data comes last,
 * so unknown fields read earlier go out again; Read and Write for a type must agree on field
 * numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a PresentResult from the reader's current message or sub-item, merging into instance
    /// when one is passed and creating one otherwise. The field numbers map as follows: 1 is
    /// stored_data (nested), 2 is request_cnt, 3 is receive_cnt, 4 is goods (repeated) and 5 is
    /// list (repeated). Any other number is kept as extension data.
    /// </summary>
    static Proto.PresentResult Read(Proto.PresentResult instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a value of zero or less ends the loop
        // at the end of the message or sub-item, so the loop consumes only this object's fields
        // and leaves the parent's untouched.
        while ((num = source.ReadFieldHeader()) > 0) {
            // The nested ifs form a chain of tests on the field number: a branch is reached only
            // after every outer number has failed. For example, number 3 fails the tests for 1 and
            // 2 and lands in the receive_cnt branch.
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                // Unknown field numbers fall through to here. AppendExtensionData
                                // keeps the raw field on the instance so a later Write can emit it
                                // again, which is why an instance must already exist before the
                                // call.
                                if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                source.AppendExtensionData(instance);
                            } else {
                                if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                List<Pmisc.Present> list = instance.list;
                                if (list == null) list = new List<Pmisc.Present>();
                                // FieldNumber is captured so the loop below keeps taking entries
                                // only while the next header repeats this same number.
                                int num2 = source.FieldNumber;
                                do {
                                    // Each entry is a length-delimited sub-message. StartSubItem
                                    // limits the reader to that entry, Read with a null instance
                                    // builds a fresh Present, and EndSubItem restores the outer
                                    // limit. Without the pair, the nested Read would run on into
                                    // the parent's remaining fields.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    Pmisc.Present present = Read((Pmisc.Present)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    list.Add(present);
                                } while (source.TryReadFieldHeader(num2));
                            }
                        } else {
                            if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            List<Proto.Goods> goods = instance.goods;
                            if (goods == null) goods = new List<Proto.Goods>();
                            // TryReadFieldHeader consumes the next header only when it equals this
                            // field number. For a stream tagged 4, 4, 2, 4, the first two goods
                            // are read in one pass, 2 goes to request_cnt, and the last 4
                            // re-enters this branch.
                            int num3 = source.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                                Proto.Goods item = Read((Proto.Goods)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                goods.Add(item);
                            } while (source.TryReadFieldHeader(num3));
                        }
                    } else {
                        if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // receive_cnt arrives as a varint. A later occurrence of field 3
                        // overwrites an earlier one, so the last value on the wire wins, and an
                        // absent field leaves whatever the instance already held.
                        instance.receive_cnt = source.ReadInt64();
                    }
                } else {
                    if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // request_cnt follows the same rule as receive_cnt: the last occurrence of
                    // field 2 wins.
                    instance.request_cnt = source.ReadInt64();
                }
            } else {
                if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The current stored_data is handed to the nested Read so incoming fields merge
                // into an existing object instead of starting from an empty one.
                Proto.StoredData stored_data = instance.stored_data;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                Proto.StoredData stored_data1 = Read(stored_data, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                Proto.StoredData stored_data2 = stored_data1;
                // The result is assigned only when it is not null, so a null return leaves the
                // previous stored_data in place.
                if (stored_data2 != null) {
                    instance.stored_data = stored_data2;
                }
            }
        }
        // Reached when the payload had no fields at all. An empty message therefore still yields a
        // new, registered PresentResult, and this method never returns null.
        if (instance == null) { instance = new Proto.PresentResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a Profile as up to 27 numbered fields in ascending order, followed by any extension
    /// data captured on an earlier Read.
    /// </summary>
    private static void Write(Proto.Profile instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Profile type is accepted. A derived instance goes to
        // ThrowUnexpectedSubtype, since this writer emits only Profile's own fields.
        if (instance.GetType() != typeof(Proto.Profile))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.Profile), instance.GetType());
        long val1 = instance.uid;
        // Zero is skipped, so a reader that never sees field 1 leaves uid at whatever its target
        // instance holds. As a worked example, uid 5 goes out as header byte 0x08 (field 1 shifted
        // left by 3, wire type 0) followed by the varint 0x05.
        if (val1 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 with a Variant header encodes a plain varint, so small positive values
            // take one byte while a negative value takes ten.
            ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
        }
        long val2 = instance.level;
        if (val2 != 0L)
        {
            // Field 2 with wire type Variant encodes its header as (2 << 3) | 0 = 16, so level 7
            // is written as the bytes 0x10 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        string val3 = instance.nickname;
        // Both null and the empty string are skipped, so on read both look like an absent field
        // and cannot be told apart. Field 3 with wire type String has the header (3 << 3) | 2 =
        // 26, followed by a length prefix and the UTF-8 bytes.
        if (val3 != null)
        {
            if (val3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
        }
        string val4 = instance.lastname;
        if (val4 != null)
        {
            if (val4 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val4, dest);
            }
        }
        string val5 = instance.firstname;
        if (val5 != null)
        {
            if (val5 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val5, dest);
            }
        }
        // The title-related ids in fields 6, 7 and 22 follow the same rule: they are written only
        // when non-zero.
        long val6 = instance.player_title_id;
        if (val6 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val6, dest);
        }
        long val7 = instance.player_title_target_id;
        if (val7 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
        }
        long val8 = instance.follow;
        if (val8 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val8, dest);
        }
        long val9 = instance.block;
        if (val9 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val9, dest);
        }
        // A nested message uses wire type String, meaning length-delimited. StartSubItem receives
        // the object itself, and EndSubItem closes the length-prefixed block once the Puser.Member
        // overload has written its body.
        Puser.Member val10 = instance.oshimen;
        if (val10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val10, dest);
            Write(val10, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long val11 = instance.dear_point;
        if (val11 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val11, dest);
        }
        long val12 = instance.dear_point_rank;
        if (val12 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val12, dest);
        }
        // Repeated field: a null list and an empty list both write nothing, so the reader sees no
        // field 13 in either case.
        List<Proto.UnitCard> val13 = instance.unit;
        if (val13 != null)
        {
            // Each UnitCard is written as its own field-13 entry with its own header rather than
            // as one packed block, which matches the per-entry loop in the Profile Read.
            foreach (Proto.UnitCard val15 in val13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val15, dest);
                Write(val15, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // comment follows the same null-or-empty rule as the name strings and goes out as field
        // 14.
        string val16 = instance.comment;
        if (val16 != null)
        {
            if (val16 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val16, dest);
            }
        }
        // Fields 15 to 20 are independent int64 counters or flags written only when non-zero.
        // Their numbers must stay aligned with the matching branches in the Profile Read.
        long val17 = instance.story;
        if (val17 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val17, dest);
        }
        long val18 = instance.voice;
        if (val18 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val18, dest);
        }
        long val19 = instance.picture;
        if (val19 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val19, dest);
        }
        long val20 = instance.movie;
        if (val20 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val20, dest);
        }
        long val21 = instance.chat;
        if (val21 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val21, dest);
        }
        long val22 = instance.voice_message;
        if (val22 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val22, dest);
        }
        long val23 = instance.oshimen_exclusive_status;
        if (val23 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val23, dest);
        }
        long val24 = instance.player_title_num;
        if (val24 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val24, dest);
        }
        // profile_card is a single UnitCard written as field 23. It is separate from the repeated
        // unit entries of field 13, though both go through the same UnitCard writer.
        Proto.UnitCard val25 = instance.profile_card;
        if (val25 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val25, dest);
            Write(val25, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long val26 = instance.profile_background_id;
        if (val26 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val26, dest);
        }
        long val27 = instance.follower;
        if (val27 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val27, dest);
        }
        // is_silver and is_gold are int64 values rather than booleans, so any non-zero value is
        // written as is and read back unchanged.
        long val28 = instance.is_silver;
        if (val28 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val28, dest);
        }
        long val29 = instance.is_gold;
        if (val29 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val29, dest);
        }
        // Extension data goes after all known fields, so unknown fields captured by Read are
        // emitted again. Field order does not matter to the Read loop, which dispatches each
        // header as it arrives.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a Profile by merging fields 1 to 27 into instance, matching the Profile writer. Any
    /// number outside that range is kept as extension data.
    /// </summary>
    static Proto.Profile Read(Proto.Profile instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // Dispatch is a linear chain of comparisons. Field 1 (uid) matches at the first test,
        // while field 27 (is_gold) must fail 26 tests before it matches.
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (num != 6) {
                                    if (num != 7) {
                                        if (num != 8) {
                                            if (num != 9) {
                                                if (num != 10) {
                                                    if (num != 11) {
                                                        if (num != 12) {
                                                            if (num != 13) {
                                                                if (num != 14) {
                                                                    if (num != 15) {
                                                                        if (num != 16) {
                                                                            if (num != 17) {
                                                                                if (num != 18) {
                                                                                    if (num != 19) {
                                                                                        if (num != 20) {
                                                                                            if (num != 21) {
                                                                                                if (num != 22) {
                                                                                                    if (num != 23) {
                                                                                                        if (num != 24) {
                                                                                                            if (num != 25) {
                                                                                                                if (num != 26) {
                                                                                                                    if (num != 27) {
                                                                                                                        // Unknown numbers, including any above 27, are
                                                                                                                        // stored as extension data on the instance so the
                                                                                                                        // Profile writer can emit them again.
                                                                                                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                                        source.AppendExtensionData(instance);
                                                                                                                    } else {
                                                                                                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                                        // Every scalar branch simply overwrites its
                                                                                                                        // property, so repeated occurrences of a field leave
                                                                                                                        // the last value read.
                                                                                                                        instance.is_gold = source.ReadInt64();
                                                                                                                    }
                                                                                                                } else {
                                                                                                                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                                    instance.is_silver = source.ReadInt64();
                                                                                                                }
                                                                                                            } else {
                                                                                                                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                                instance.follower = source.ReadInt64();
                                                                                                            }
                                                                                                        } else {
                                                                                                            if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                            instance.profile_background_id = source.ReadInt64();
                                                                                                        }
                                                                                                    } else {
                                                                                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                        // The existing profile_card is passed in so new data
                                                                                                        // merges into it. The result is assigned only when
                                                                                                        // it is not null, which keeps the old card
                                                                                                        // otherwise.
                                                                                                        Proto.UnitCard profile_card = instance.profile_card;
                                                                                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                                                                        Proto.UnitCard profile_card1 = Read(profile_card, source);
                                                                                                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                                                                        Proto.UnitCard profile_card2 = profile_card1;
                                                                                                        if (profile_card2 != null) {
                                                                                                            instance.profile_card = profile_card2;
                                                                                                        }
                                                                                                    }
                                                                                                } else {
                                                                                                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                    instance.player_title_num = source.ReadInt64();
                                                                                                }
                                                                                            } else {
                                                                                                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                                instance.oshimen_exclusive_status = source.ReadInt64();
                                                                                            }
                                                                                        } else {
                                                                                            if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                            instance.voice_message = source.ReadInt64();
                                                                                        }
                                                                                    } else {
                                                                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                        instance.chat = source.ReadInt64();
                                                                                    }
                                                                                } else {
                                                                                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                    instance.movie = source.ReadInt64();
                                                                                }
                                                                            } else {
                                                                                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                                instance.picture = source.ReadInt64();
                                                                            }
                                                                        } else {
                                                                            if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                            instance.voice = source.ReadInt64();
                                                                        }
                                                                    } else {
                                                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                        instance.story = source.ReadInt64();
                                                                    }
                                                                } else {
                                                                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                    string comment = source.ReadString();
                                                                    // A string is assigned only when ReadString returns
                                                                    // a non-null value; otherwise the previous comment
                                                                    // stays.
                                                                    if (comment != null) instance.comment = comment;
                                                                }
                                                            } else {
                                                                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                                List<Proto.UnitCard> unit = instance.unit;
                                                                if (unit == null) unit = new List<Proto.UnitCard>();
                                                                // The loop reads consecutive field-13 entries in one
                                                                // pass. For headers 13, 13, 14, 13, the first two
                                                                // cards are read here, 14 goes to comment, and the
                                                                // last 13 re-enters this branch.
                                                                int num2 = source.FieldNumber;
                                                                do {
                                                                    // Each card is bounded by StartSubItem and
                                                                    // EndSubItem, so the nested UnitCard Read stops at
                                                                    // the card's end instead of consuming Profile
                                                                    // fields.
                                                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                                    Proto.UnitCard card = Read((Proto.UnitCard)null, source);
                                                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                                    unit.Add(card);
                                                                } while (source.TryReadFieldHeader(num2));
                                                            }
                                                        } else {
                                                            if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                            instance.dear_point_rank = source.ReadInt64();
                                                        }
                                                    } else {
                                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                        instance.dear_point = source.ReadInt64();
                                                    }
                                                } else {
                                                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                    // oshimen merges into the current Puser.Member in
                                                    // the same way as profile_card, and a null result
                                                    // leaves the old value.
                                                    Puser.Member oshimen = instance.oshimen;
                                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                    Puser.Member oshimen1 = Read(oshimen, source);
                                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                    Puser.Member oshimen2 = oshimen1;
                                                    if (oshimen2 != null) {
                                                        instance.oshimen = oshimen2;
                                                    }
                                                }
                                            } else {
                                                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                                instance.block = source.ReadInt64();
                                            }
                                        } else {
                                            if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                            instance.follow = source.ReadInt64();
                                        }
                                    } else {
                                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                        instance.player_title_target_id = source.ReadInt64();
                                    }
                                } else {
                                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                    instance.player_title_id = source.ReadInt64();
                                }
                            } else {
                                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                string firstname = source.ReadString();
                                // firstname, lastname and nickname each keep their old value when
                                // ReadString returns null.
                                if (firstname != null) instance.firstname = firstname;
                            }
                        } else {
                            if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            string lastname = source.ReadString();
                            if (lastname != null) instance.lastname = lastname;
                        }
                    } else {
                        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string nickname = source.ReadString();
                        if (nickname != null) instance.nickname = nickname;
                    }
                } else {
                    if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.level = source.ReadInt64();
                }
            } else {
                if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // uid is the first branch of the chain and is read as a varint int64.
                instance.uid = source.ReadInt64();
            }
        }
        // An empty Profile payload still produces a new, registered instance, so callers never get
        // null back.
        if (instance == null) { instance = new Proto.Profile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a PuzzleCard starting at field 2; no field 1 is written. The matching Read sends any
    /// field 1 it meets to extension data.
    /// </summary>
    private static void Write(Proto.PuzzleCard instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PuzzleCard type is accepted; anything derived goes to
        // ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(Proto.PuzzleCard))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PuzzleCard), instance.GetType());
        // card is nested as field 2 inside a length-prefixed block written by the Puser.Card
        // overload.
        Puser.Card val1 = instance.card;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        long val2 = instance.base_exp;
        if (val2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
        }
        long val3 = instance.vip_exp;
        if (val3 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
        }
        // Each bonus string is its own field-5 entry. Unlike the single-string fields, elements
        // are written without an empty check, so an empty string in the list still produces an
        // entry and keeps the count and order intact.
        List<string> val4 = instance.bonus;
        if (val4 != null)
        {
            foreach (string val6 in val4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val6, dest);
            }
        }
        // relationship_exp is field 6 and, like base_exp and vip_exp, is skipped when zero.
        long val7 = instance.relationship_exp;
        if (val7 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
        }
        // Unknown fields captured on read are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PuzzleCard, matching its writer: 2 is card, 3 is base_exp, 4 is vip_exp, 5 is
    /// bonus and 6 is relationship_exp. Field 1 and every other number become extension data.
    /// </summary>
    static Proto.PuzzleCard Read(Proto.PuzzleCard instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 2) {
                if (num != 3) {
                    if (num != 4) {
                        if (num != 5) {
                            if (num != 6) {
                                if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                source.AppendExtensionData(instance);
                            } else {
                                if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                                instance.relationship_exp = source.ReadInt64();
                            }
                        } else {
                            if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            List<string> bonus = instance.bonus;
                            if (bonus == null) bonus = new List<string>();
                            // Consecutive field-5 headers are read in one pass. Strings need no
                            // sub-item, because each one is a length-delimited value by itself.
                            int num2 = source.FieldNumber;
                            do {
                                // Each ReadString result is added even when empty, so the entry
                                // count matches the number of field-5 headers read in this run.
                                bonus.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(num2));
                        }
                    } else {
                        if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.vip_exp = source.ReadInt64();
                    }
                } else {
                    if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.base_exp = source.ReadInt64();
                }
            } else {
                if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // The existing card is passed to the nested Read so incoming data merges into it,
                // and a null result keeps the previous card.
                Puser.Card card = instance.card;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                Puser.Card card1 = Read(card, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                Puser.Card card2 = card1;
                if (card2 != null) {
                    instance.card = card2;
                }
            }
        }
        // With no fields at all, a fresh registered PuzzleCard is returned instead of null.
        if (instance == null) { instance = new Proto.PuzzleCard(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a PuzzleHelper as stored_data in field 1, then each helper as a separate field-2
    /// entry, then any extension data.
    /// </summary>
    private static void Write(Proto.PuzzleHelper instance, ProtoBuf.ProtoWriter dest)
    {
        // Any type other than exactly PuzzleHelper goes to ThrowUnexpectedSubtype before anything
        // is written.
        if (instance.GetType() != typeof(Proto.PuzzleHelper))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PuzzleHelper), instance.GetType());
        Proto.StoredData val1 = instance.stored_data;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<Proto.ListUser> val2 = instance.helpers;
        if (val2 != null)
        {
            // Every ListUser gets its own header and length-prefixed block, matching the per-entry
            // loop in the PuzzleHelper Read. A null or empty helpers list writes nothing.
            foreach (Proto.ListUser val4 in val2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
                Write(val4, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a PuzzleHelper, with 1 as stored_data and 2 as helpers. Any other number is stored
    /// as extension data.
    /// </summary>
    static Proto.PuzzleHelper Read(Proto.PuzzleHelper instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (instance == null) { instance = new Proto.PuzzleHelper(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                } else {
                    if (instance == null) { instance = new Proto.PuzzleHelper(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    List<Proto.ListUser> helpers = instance.helpers;
                    if (helpers == null) helpers = new List<Proto.ListUser>();
                    // The field number is captured so the loop keeps reading helpers only while
                    // the next header is also field 2.
                    int num2 = source.FieldNumber;
                    do {
                        // Each helper is read into a fresh ListUser inside its own sub-item
                        // bounds, so one helper's fields cannot spill into the next.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Proto.ListUser helper = Read((Proto.ListUser)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        helpers.Add(helper);
                    } while (source.TryReadFieldHeader(num2));
                }
            } else {
                if (instance == null) { instance = new Proto.PuzzleHelper(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // stored_data merges into the existing object, and a null result leaves it
                // unchanged.
                Proto.StoredData stored_data = instance.stored_data;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                Proto.StoredData stored_data1 = Read(stored_data, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                Proto.StoredData stored_data2 = stored_data1;
                if (stored_data2 != null) {
                    instance.stored_data = stored_data2;
                }
            }
        }
        // An empty payload still yields a new, registered PuzzleHelper.
        if (instance == null) { instance = new Proto.PuzzleHelper(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a PuzzleRanking as stored_data in field 1, then leader and friend as fields 2 and 3.
    /// Both rankings use the same Ranking overload, and a null one is simply absent from the
    /// output.
    /// </summary>
    private static void Write(Proto.PuzzleRanking instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PuzzleRanking type is accepted; a subclass goes to
        // ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(Proto.PuzzleRanking))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto.PuzzleRanking), instance.GetType());
        Proto.StoredData val1 = instance.stored_data;
        if (val1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // leader and friend share one message type, so only their field numbers 2 and 3 tell a
        // reader which is which.
        Proto.Ranking val2 = instance.leader;
        if (val2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        Proto.Ranking val3 = instance.friend;
        if (val3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data from an earlier read is appended last, after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
