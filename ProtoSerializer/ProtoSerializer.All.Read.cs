/*
 * Decodes one Quanonia.All message from a protobuf-net ProtoReader by reading field headers until
 * the reader reports the end of the current scope. An if-chain matches each tag from 1 to 174 to
 * one list-valued member of the container. The entries of that tag are read one at a time as
 * bounded sub-messages, each decoded by the Read overload for its record type, and an inner loop
 * drains a run of consecutive headers with the same tag. Any other tag is kept as raw extension
 * data on the container, which is created on the first field and registered with the reader.
 * StartSubItem and EndSubItem must stay paired around every nested Read so the reader's limits
 * unwind in order.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills one Quanonia.All from the current message scope and always returns a non-null
    /// container. A caller may pass an existing instance: records are then appended to the lists it
    /// already holds rather than replacing them. With null, a new container is made on the first
    /// field, or at the end if the stream holds no fields at all.
    /// </summary>
    private static Quanonia.All Read(Quanonia.All result, ProtoBuf.ProtoReader reader) {
        // Holds the tag from each header read. ReadFieldHeader yields 0 once the current scope is
        // exhausted, either at the end of the stream or at the end of the enclosing sub-item's
        // length, and that 0 ends the outer loop.
        int field;
        // Each pass handles one header, but a branch can consume further headers itself through
        // its inner loop, so one pass may read a whole run of same-tag entries before returning
        // here.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // activeSkills, fieldNumber and token are shared scratch variables declared once per
            // pass. The other branches declare their own list local but reuse fieldNumber and
            // token.
            List<Quanonia.ActiveSkill> activeSkills;
            int fieldNumber;
            // Holds the outer read limit that StartSubItem saves. It must go back to EndSubItem in
            // the same branch before the next StartSubItem overwrites the variable.
            ProtoBuf.SubItemToken token;
            // Tags are tested in ascending order from 1. Tag 1 costs one comparison, while an
            // unknown tag such as 175 is compared against all 174 numbers before it reaches the
            // final else.
            if (field == 1) {
                // Whichever tag arrives first creates the container, so every branch repeats this
                // check. A caller-supplied instance skips it and is not passed to NoteObject. The
                // object cast makes this a plain reference test that no == operator on
                // Quanonia.All can change.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registering the new instance before any of its entries are read lets the
                    // reader's object tracking know about it while nested records are decoded
                    // beneath it.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // When the container already carries an active_skill list, the entries below go
                // into that same instance, after the ones it already held.
                activeSkills = result.active_skill;
                if (activeSkills == null) {
                    activeSkills = new List<Quanonia.ActiveSkill>();
                }
                // This equals field (1) at this point and is kept so the inner loop can look for
                // another tag-1 header. Written length-prefixed, a tag-1 entry starts with the
                // one-byte key 0x0A, since 1 << 3 | 2 = 10, followed by a varint length.
                fieldNumber = reader.FieldNumber;
                do {
                    // An alias taken on each pass. It refers to the same list every time, so every
                    // entry of this run ends up in one list in wire order.
                    List<Quanonia.ActiveSkill> target = activeSkills;
                    // Reads the entry's length prefix and limits the reader to that many bytes,
                    // returning a token that holds the outer limit. For a 5-byte entry, the nested
                    // Read stays within those 5 bytes.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The per-type overload is given null, so no object from an earlier entry is
                    // handed in; each entry is decoded by its own call.
                    Quanonia.ActiveSkill item = Read((Quanonia.ActiveSkill)null, reader);
                    // Must follow the nested Read and use the same token. It restores the All
                    // message's limit, so the next header is read from the outer message rather
                    // than from inside this entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // After the add, TryReadFieldHeader(1) checks the next header. Another tag 1
                    // is consumed and the loop repeats; any other tag is left unread for the outer
                    // ReadFieldHeader. For headers 1, 1, 2 this loop reads two entries, and tag 2
                    // is then dispatched through the if-chain as usual.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 2) {
                // Tag 2 is the second test in the chain. A message that opens with it creates the
                // container here, just as tag 1 would.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Reading the member first means tag-2 entries follow whatever the caller's
                // instance already held in active_skill_icon. An existing list of 4 entries plus 3
                // on the wire ends with 7.
                List<Quanonia.ActiveSkillIcon> list = result.active_skill_icon;
                if (list == null) {
                    list = new List<Quanonia.ActiveSkillIcon>();
                }
                // A length-prefixed tag-2 entry begins with the one-byte key 0x12 (2 << 3 | 2 =
                // 18), then a varint byte count. Saving 2 here limits the lookahead to this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ActiveSkillIcon> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ActiveSkillIcon item = Read((Quanonia.ActiveSkillIcon)null, reader);
                    // Returning the token restores the outer limit. If this call were skipped, the
                    // reader would stay bounded to this entry and the outer header loop would end
                    // at the entry's last byte.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 3) {
                // Reached after two failed tests, for tags 1 and 2. The container is created here
                // only if neither an earlier field nor the caller provided one.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ActiveSkillWeight> list = result.active_skill_weight;
                if (list == null) {
                    list = new List<Quanonia.ActiveSkillWeight>();
                }
                // Tag 3's length-prefixed key is the single byte 0x1A, from 3 << 3 | 2 = 26.
                // fieldNumber carries 3 into the loop condition below.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ActiveSkillWeight> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // ActiveSkillWeight entries are decoded by their own overload, starting from
                    // null, while the reader is bounded to this one entry.
                    Quanonia.ActiveSkillWeight item = Read((Quanonia.ActiveSkillWeight)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 4) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // NoteObject runs only on this fresh instance, and it runs before the nested
                    // AdventureResourceEntry records are read.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Tag 4 uses the nested type Quanonia.All.AdventureResourceEntry and is decoded
                // like any other repeated sub-message. Each entry is read on its own and appended,
                // with no merging of entries that share content.
                List<Quanonia.All.AdventureResourceEntry> list = result.adventure_resource;
                if (list == null) {
                    list = new List<Quanonia.All.AdventureResourceEntry>();
                }
                // Tag 4's length-prefixed key is the single byte 0x22 (4 << 3 | 2 = 34). Keeping 4
                // here lets the lookahead continue only on further tag-4 headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.All.AdventureResourceEntry> target = list;
                    // Limits the reader to this entry's declared length. token keeps the outer
                    // limit until EndSubItem below hands it back.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.All.AdventureResourceEntry item = Read((Quanonia.All.AdventureResourceEntry)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 4, 4, 4 are all read in this do-while before control returns to the
                    // outer loop, giving three entries in wire order.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 5) {
                // Four comparisons fail before tag 5 matches. Creating the container here keeps it
                // non-null before its ap member is read below.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Ap> list = result.ap;
                if (list == null) {
                    list = new List<Quanonia.Ap>();
                }
                // Tag 5's length-prefixed key is the single byte 0x2A (5 << 3 | 2 = 42). The
                // do-while runs at least once because the outer loop has already consumed the
                // header for this first entry.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Ap> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Ap item = Read((Quanonia.Ap)null, reader);
                    // Closing with the token before the next lookahead matters. The header after
                    // this Ap entry lies outside its bounds and could not be read while those
                    // bounds applied.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 6) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Appointment> list = result.appointment;
                if (list == null) {
                    list = new List<Quanonia.Appointment>();
                }
                // Tag 6's length-prefixed key is the one byte 0x32 (50). fieldNumber keeps 6, so
                // only another appointment header continues the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Appointment> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Appointment item = Read((Quanonia.Appointment)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 6, 6, 7 add two appointments here in wire order. The tag-7 header is
                    // left unread and reaches the outer dispatch instead.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 7) {
                // Six comparisons fail before tag 7 matches. If no earlier field created a
                // container and the caller passed none, it is built here.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.AppointmentMessage> list = result.appointment_message;
                if (list == null) {
                    list = new List<Quanonia.AppointmentMessage>();
                }
                // Tag 7's length-prefixed key is 0x3A (58), still a single byte. The stored 7
                // confines the inner loop to appointment_message headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.AppointmentMessage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.AppointmentMessage item = Read((Quanonia.AppointmentMessage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 8) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The new instance goes into the reader's object tracking before any
                    // AppointmentSurprise entry is read beneath it.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.AppointmentSurprise> list = result.appointment_surprise;
                if (list == null) {
                    list = new List<Quanonia.AppointmentSurprise>();
                }
                // Tag 8's length-prefixed key is 0x42 (66). fieldNumber keeps 8 for the
                // TryReadFieldHeader lookahead that closes each pass.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.AppointmentSurprise> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.AppointmentSurprise item = Read((Quanonia.AppointmentSurprise)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 9) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // If a caller's container has an awakening_receipe list holding 3 records, it ends
                // with 5 after two tag-9 entries, with the new ones last.
                List<Quanonia.AwakeningReceipe> list = result.awakening_receipe;
                if (list == null) {
                    list = new List<Quanonia.AwakeningReceipe>();
                }
                // Tag 9's length-prefixed key is 0x4A (74). The lookahead below continues only
                // while the next header is also tag 9.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.AwakeningReceipe> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.AwakeningReceipe item = Read((Quanonia.AwakeningReceipe)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 10) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Banner> list = result.banner;
                if (list == null) {
                    list = new List<Quanonia.Banner>();
                }
                // Tag 10's length-prefixed key is 0x52 (82). fieldNumber carries 10 into the
                // lookahead at the end of each pass.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Banner> target = list;
                    // Reads the Banner entry's length and bounds the reader to it. token keeps the
                    // All message's limit until EndSubItem.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Banner item = Read((Quanonia.Banner)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 11) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.BbsTerm> list = result.bbs_term;
                if (list == null) {
                    list = new List<Quanonia.BbsTerm>();
                }
                // Tag 11's length-prefixed key is 0x5A (90). Saving 11 lets consecutive bbs_term
                // entries be read without going back through the if-chain.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.BbsTerm> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // BbsTerm decoding happens in its own overload from a null start, so two
                    // entries with identical bytes are each decoded by a separate call and both
                    // added.
                    Quanonia.BbsTerm item = Read((Quanonia.BbsTerm)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 12) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Bgm> list = result.bgm;
                if (list == null) {
                    list = new List<Quanonia.Bgm>();
                }
                // Tag 12's length-prefixed key is 0x62 (98). fieldNumber keeps 12, so the loop
                // stops at the first header of any other tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Bgm> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Bgm item = Read((Quanonia.Bgm)null, reader);
                    // The token from StartSubItem is returned here. The next pass's StartSubItem
                    // overwrites that variable, so this call cannot move after it.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 13) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.BgmText> list = result.bgm_text;
                if (list == null) {
                    list = new List<Quanonia.BgmText>();
                }
                // Tag 13's length-prefixed key is 0x6A (106). The stored number drives the
                // lookahead for further bgm_text headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.BgmText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.BgmText item = Read((Quanonia.BgmText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // With headers 13, 12, 13 the branch runs twice, adding one BgmText each time,
                    // and both go into the list in that order.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 14) {
                // Thirteen comparisons fail before tag 14. The container may still be null here if
                // birth_festival is the message's first field.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.BirthFestival> list = result.birth_festival;
                if (list == null) {
                    list = new List<Quanonia.BirthFestival>();
                }
                // Tag 14's length-prefixed key is 0x72 (114). fieldNumber holds 14 for the
                // same-tag lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.BirthFestival> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.BirthFestival item = Read((Quanonia.BirthFestival)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 15) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration happens only for this freshly built container, and only before
                    // any BirthPlayer entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.BirthPlayer> list = result.birth_player;
                if (list == null) {
                    list = new List<Quanonia.BirthPlayer>();
                }
                // Tag 15's length-prefixed key, 0x7A (122), is the last one that fits in a single
                // byte. From tag 16 on, keys take two varint bytes.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.BirthPlayer> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.BirthPlayer item = Read((Quanonia.BirthPlayer)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 16) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller container that already has a boost list keeps its records in front of
                // the ones decoded here.
                List<Quanonia.Boost> list = result.boost;
                if (list == null) {
                    list = new List<Quanonia.Boost>();
                }
                // Tag 16's length-prefixed key is 130 (16 << 3 | 2). That exceeds 127, so it is
                // sent as two varint bytes, 0x82 then 0x01. fieldNumber keeps 16 for the
                // lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Boost> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Boost item = Read((Quanonia.Boost)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 17) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.BoostMember> list = result.boost_member;
                if (list == null) {
                    list = new List<Quanonia.BoostMember>();
                }
                // Tag 17's length-prefixed key is 138, sent as bytes 0x8A 0x01. fieldNumber keeps
                // 17 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.BoostMember> target = list;
                    // Narrows the reader to the BoostMember entry's declared length, so its
                    // overload cannot read into the next field of the All message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.BoostMember item = Read((Quanonia.BoostMember)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 18) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Campaign> list = result.campaign;
                if (list == null) {
                    list = new List<Quanonia.Campaign>();
                }
                // Tag 18's length-prefixed key is 146, sent as 0x92 0x01. Saving 18 lets a run of
                // campaign headers be read in one visit.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Campaign> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each Campaign is decoded from null by its own overload, inside the bounds
                    // set just above.
                    Quanonia.Campaign item = Read((Quanonia.Campaign)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 19) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CampaignChapter> list = result.campaign_chapter;
                if (list == null) {
                    list = new List<Quanonia.CampaignChapter>();
                }
                // Tag 19's length-prefixed key is 154, sent as bytes 0x9A 0x01. The stored number
                // limits the lookahead to campaign_chapter headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CampaignChapter> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CampaignChapter item = Read((Quanonia.CampaignChapter)null, reader);
                    // Returns the reader to the All message's limit, so the lookahead that follows
                    // reads from the outer stream.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 20) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CampaignReward> list = result.campaign_reward;
                if (list == null) {
                    list = new List<Quanonia.CampaignReward>();
                }
                // Tag 20's length-prefixed key is 162, sent as bytes 0xA2 0x01. fieldNumber
                // carries 20 into the loop condition.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CampaignReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CampaignReward item = Read((Quanonia.CampaignReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 20, 20 add two CampaignReward entries in one visit, and the first
                    // one read is first in the list.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 21) {
                // Twenty comparisons fail before tag 21 matches. The container is built here if
                // nothing earlier created it.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Card> list = result.card;
                if (list == null) {
                    list = new List<Quanonia.Card>();
                }
                // Tag 21's length-prefixed key is 170, sent as bytes 0xAA 0x01. The saved 21 lets
                // further card headers continue the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Card> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Card item = Read((Quanonia.Card)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 22) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // NoteObject receives the container before any CardAcquireRoute is read, so
                    // the reader knows about it while nested data is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardAcquireRoute> list = result.card_acquire_route;
                if (list == null) {
                    list = new List<Quanonia.CardAcquireRoute>();
                }
                // Tag 22's length-prefixed key is 178, sent as bytes 0xB2 0x01. fieldNumber keeps
                // 22 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardAcquireRoute> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardAcquireRoute item = Read((Quanonia.CardAcquireRoute)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 23) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing card_growth_reward records on a caller's container stay first. Two
                // tag-23 entries added to a list of 4 give 6.
                List<Quanonia.CardGrowthReward> list = result.card_growth_reward;
                if (list == null) {
                    list = new List<Quanonia.CardGrowthReward>();
                }
                // Tag 23's length-prefixed key is 186, sent as bytes 0xBA 0x01. The stored 23
                // keeps the loop on this tag only.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardGrowthReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardGrowthReward item = Read((Quanonia.CardGrowthReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 24) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardLearnReward> list = result.card_learn_reward;
                if (list == null) {
                    list = new List<Quanonia.CardLearnReward>();
                }
                // Tag 24's length-prefixed key is 194, sent as bytes 0xC2 0x01. fieldNumber holds
                // 24 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardLearnReward> target = list;
                    // Bounds the reader to the CardLearnReward entry and saves the outer limit in
                    // token for the matching EndSubItem.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardLearnReward item = Read((Quanonia.CardLearnReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 25) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardLearnRewardGroup> list = result.card_learn_reward_group;
                if (list == null) {
                    list = new List<Quanonia.CardLearnRewardGroup>();
                }
                // Tag 25's length-prefixed key is 202, sent as bytes 0xCA 0x01. Keeping 25 lets
                // consecutive group entries skip the if-chain.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardLearnRewardGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // CardLearnRewardGroup entries are decoded from null, each confined to its own
                    // length prefix.
                    Quanonia.CardLearnRewardGroup item = Read((Quanonia.CardLearnRewardGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 26) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardMaxLevel> list = result.card_max_level;
                if (list == null) {
                    list = new List<Quanonia.CardMaxLevel>();
                }
                // Tag 26's length-prefixed key is 210, sent as bytes 0xD2 0x01. The stored 26
                // drives the same-tag lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardMaxLevel> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardMaxLevel item = Read((Quanonia.CardMaxLevel)null, reader);
                    // Closes the CardMaxLevel entry. Without this call the reader would stay
                    // bounded, and the outer header loop would stop at the entry's end.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 27) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardPictureRelease> list = result.card_picture_release;
                if (list == null) {
                    list = new List<Quanonia.CardPictureRelease>();
                }
                // Tag 27's length-prefixed key is 218, sent as bytes 0xDA 0x01. fieldNumber keeps
                // 27 for the loop condition.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardPictureRelease> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardPictureRelease item = Read((Quanonia.CardPictureRelease)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 27, 28, 27 visit this branch twice, and each visit adds one
                    // CardPictureRelease to the same list.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 28) {
                // Twenty-seven comparisons fail before tag 28. A message that opens with
                // card_premium builds its container here.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardPremium> list = result.card_premium;
                if (list == null) {
                    list = new List<Quanonia.CardPremium>();
                }
                // Tag 28's length-prefixed key is 226, sent as bytes 0xE2 0x01. The saved 28
                // limits the lookahead to card_premium headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardPremium> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardPremium item = Read((Quanonia.CardPremium)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 29) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The fresh container is registered with the reader before any CardProperty
                    // entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardProperty> list = result.card_property;
                if (list == null) {
                    list = new List<Quanonia.CardProperty>();
                }
                // Tag 29's length-prefixed key is 234, sent as bytes 0xEA 0x01. fieldNumber holds
                // 29 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardProperty> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardProperty item = Read((Quanonia.CardProperty)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 30) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // If the caller's container already has card_special entries, the run below
                // follows them in the same list.
                List<Quanonia.CardSpecial> list = result.card_special;
                if (list == null) {
                    list = new List<Quanonia.CardSpecial>();
                }
                // Tag 30's length-prefixed key is 242, sent as bytes 0xF2 0x01. Keeping 30 lets a
                // run of card_special entries be read in one visit.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardSpecial> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardSpecial item = Read((Quanonia.CardSpecial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 31) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardText> list = result.card_text;
                if (list == null) {
                    list = new List<Quanonia.CardText>();
                }
                // Tag 31's length-prefixed key is 250, sent as bytes 0xFA 0x01. It is the largest
                // key whose second byte is still 0x01.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardText> target = list;
                    // Reads the CardText entry's length prefix and bounds the reader to it until
                    // EndSubItem.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CardText item = Read((Quanonia.CardText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 32) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CardVoiceMap> list = result.card_voice_map;
                if (list == null) {
                    list = new List<Quanonia.CardVoiceMap>();
                }
                // Tag 32's length-prefixed key is 258, sent as bytes 0x82 0x02. It is the first
                // tag whose key has 0x02 as its second byte.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CardVoiceMap> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // CardVoiceMap entries are decoded from null, within the bytes StartSubItem
                    // allowed.
                    Quanonia.CardVoiceMap item = Read((Quanonia.CardVoiceMap)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 33) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Challenge> list = result.challenge;
                if (list == null) {
                    list = new List<Quanonia.Challenge>();
                }
                // Tag 33's length-prefixed key is 266, sent as bytes 0x8A 0x02. fieldNumber
                // carries 33 into the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Challenge> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Challenge item = Read((Quanonia.Challenge)null, reader);
                    // Hands the token back, so the reader's limit returns to the All message
                    // before the next header is checked.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 34) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ChallengeGroup> list = result.challenge_group;
                if (list == null) {
                    list = new List<Quanonia.ChallengeGroup>();
                }
                // Tag 34's length-prefixed key is 274, sent as bytes 0x92 0x02. The saved 34 keeps
                // the loop on challenge_group headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ChallengeGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ChallengeGroup item = Read((Quanonia.ChallengeGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are added in the order read. Headers 34, 34, 34 give three
                    // ChallengeGroup items in that order.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 35) {
                // Thirty-four comparisons fail before tag 35. The container is built here only
                // when it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ChallengeText> list = result.challenge_text;
                if (list == null) {
                    list = new List<Quanonia.ChallengeText>();
                }
                // Tag 35's length-prefixed key is 282, sent as bytes 0x9A 0x02. fieldNumber holds
                // 35 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ChallengeText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ChallengeText item = Read((Quanonia.ChallengeText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 36) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes first, so the reader already tracks the container when
                    // ChallengeTitle entries are decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ChallengeTitle> list = result.challenge_title;
                if (list == null) {
                    list = new List<Quanonia.ChallengeTitle>();
                }
                // Tag 36's length-prefixed key is 290, sent as bytes 0xA2 0x02. The stored 36
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ChallengeTitle> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ChallengeTitle item = Read((Quanonia.ChallengeTitle)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 37) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's chapter list is extended, not replaced. Five existing records plus
                // one new entry give 6.
                List<Quanonia.Chapter> list = result.chapter;
                if (list == null) {
                    list = new List<Quanonia.Chapter>();
                }
                // Tag 37's length-prefixed key is 298, sent as bytes 0xAA 0x02. fieldNumber keeps
                // 37 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Chapter> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Chapter item = Read((Quanonia.Chapter)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 38) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ChapterTerm> list = result.chapter_term;
                if (list == null) {
                    list = new List<Quanonia.ChapterTerm>();
                }
                // Tag 38's length-prefixed key is 306, sent as bytes 0xB2 0x02. The saved 38 lets
                // chapter_term runs stay in this loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ChapterTerm> target = list;
                    // Bounds the reader to the ChapterTerm entry. token holds the outer limit for
                    // EndSubItem.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ChapterTerm item = Read((Quanonia.ChapterTerm)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 39) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ChapterText> list = result.chapter_text;
                if (list == null) {
                    list = new List<Quanonia.ChapterText>();
                }
                // Tag 39's length-prefixed key is 314, sent as bytes 0xBA 0x02. fieldNumber holds
                // 39 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ChapterText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each ChapterText is decoded by its own overload from null, confined to this
                    // entry.
                    Quanonia.ChapterText item = Read((Quanonia.ChapterText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 40) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CollectionBgm> list = result.collection_bgm;
                if (list == null) {
                    list = new List<Quanonia.CollectionBgm>();
                }
                // Tag 40's length-prefixed key is 322, sent as bytes 0xC2 0x02. Keeping 40 lets
                // consecutive collection_bgm entries be drained here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CollectionBgm> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CollectionBgm item = Read((Quanonia.CollectionBgm)null, reader);
                    // Closes the CollectionBgm entry, so the following lookahead reads from the
                    // All message.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 41) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CollectionLayout> list = result.collection_layout;
                if (list == null) {
                    list = new List<Quanonia.CollectionLayout>();
                }
                // Tag 41's length-prefixed key is 330, sent as bytes 0xCA 0x02. The stored 41
                // drives the loop condition.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CollectionLayout> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CollectionLayout item = Read((Quanonia.CollectionLayout)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 41, 42, 41 enter this branch twice, and each visit adds one
                    // CollectionLayout to the same list.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 42) {
                // Forty-one comparisons fail before tag 42. The container is built here if this is
                // the message's first field.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CollectionLayoutDetail> list = result.collection_layout_detail;
                if (list == null) {
                    list = new List<Quanonia.CollectionLayoutDetail>();
                }
                // Tag 42's length-prefixed key is 338, sent as bytes 0xD2 0x02. fieldNumber keeps
                // 42 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CollectionLayoutDetail> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CollectionLayoutDetail item = Read((Quanonia.CollectionLayoutDetail)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 43) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Only this new instance is registered, and it is registered before any
                    // CollectionReward entry is read.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CollectionReward> list = result.collection_reward;
                if (list == null) {
                    list = new List<Quanonia.CollectionReward>();
                }
                // Tag 43's length-prefixed key is 346, sent as bytes 0xDA 0x02. The saved 43 keeps
                // the loop on collection_reward headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CollectionReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CollectionReward item = Read((Quanonia.CollectionReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 44) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing collection_theme records on a caller's container stay in front of the
                // ones read here.
                List<Quanonia.CollectionTheme> list = result.collection_theme;
                if (list == null) {
                    list = new List<Quanonia.CollectionTheme>();
                }
                // Tag 44's length-prefixed key is 354, sent as bytes 0xE2 0x02. fieldNumber holds
                // 44 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CollectionTheme> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CollectionTheme item = Read((Quanonia.CollectionTheme)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 45) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.CollectionTransition> list = result.collection_transition;
                if (list == null) {
                    list = new List<Quanonia.CollectionTransition>();
                }
                // Tag 45's length-prefixed key is 362, sent as bytes 0xEA 0x02. The stored 45
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.CollectionTransition> target = list;
                    // Bounds the reader to the CollectionTransition entry's length and saves the
                    // outer limit in token.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.CollectionTransition item = Read((Quanonia.CollectionTransition)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 46) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Constant> list = result.constant;
                if (list == null) {
                    list = new List<Quanonia.Constant>();
                }
                // Tag 46's length-prefixed key is 370, sent as bytes 0xF2 0x02. fieldNumber keeps
                // 46 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Constant> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each Constant is decoded from null by its own overload, within the bytes of
                    // this entry.
                    Quanonia.Constant item = Read((Quanonia.Constant)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 47) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ContinuationBonus> list = result.continuation_bonus;
                if (list == null) {
                    list = new List<Quanonia.ContinuationBonus>();
                }
                // Tag 47's length-prefixed key is 378, sent as bytes 0xFA 0x02. Keeping 47 lets a
                // run of continuation_bonus entries be read in one visit.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ContinuationBonus> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ContinuationBonus item = Read((Quanonia.ContinuationBonus)null, reader);
                    // Returns the reader to the outer limit after the ContinuationBonus entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 48) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Costume> list = result.costume;
                if (list == null) {
                    list = new List<Quanonia.Costume>();
                }
                // Tag 48's length-prefixed key is 386, sent as bytes 0x82 0x03. The stored 48
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Costume> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Costume item = Read((Quanonia.Costume)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Costume entries keep wire order. Two consecutive tag-48 headers add two
                    // items in one visit.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 49) {
                // Forty-eight comparisons fail before tag 49 matches. The container is built here
                // if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.DefaultName> list = result.default_name;
                if (list == null) {
                    list = new List<Quanonia.DefaultName>();
                }
                // Tag 49's length-prefixed key is 394, sent as bytes 0x8A 0x03. fieldNumber holds
                // 49 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.DefaultName> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.DefaultName item = Read((Quanonia.DefaultName)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 50) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The reader learns about the new container before any Encore entry is
                    // decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Encore> list = result.encore;
                if (list == null) {
                    list = new List<Quanonia.Encore>();
                }
                // Tag 50's length-prefixed key is 402, sent as bytes 0x92 0x03. The saved 50 keeps
                // the loop on encore headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Encore> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Encore item = Read((Quanonia.Encore)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 51) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // If a caller's container has an encore_appear list holding 2 items, three tag-51
                // entries leave 5.
                List<Quanonia.EncoreAppear> list = result.encore_appear;
                if (list == null) {
                    list = new List<Quanonia.EncoreAppear>();
                }
                // Tag 51's length-prefixed key is 410, sent as bytes 0x9A 0x03. fieldNumber keeps
                // 51 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.EncoreAppear> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.EncoreAppear item = Read((Quanonia.EncoreAppear)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 52) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.EncoreFever> list = result.encore_fever;
                if (list == null) {
                    list = new List<Quanonia.EncoreFever>();
                }
                // Tag 52's length-prefixed key is 418, sent as bytes 0xA2 0x03. The stored 52
                // drives the loop condition.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.EncoreFever> target = list;
                    // Bounds the reader to this EncoreFever entry. The saved token restores the
                    // outer limit afterwards.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.EncoreFever item = Read((Quanonia.EncoreFever)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 53) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.EncoreStage> list = result.encore_stage;
                if (list == null) {
                    list = new List<Quanonia.EncoreStage>();
                }
                // Tag 53's length-prefixed key is 426, sent as bytes 0xAA 0x03. Keeping 53 lets
                // encore_stage runs skip the if-chain.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.EncoreStage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // EncoreStage entries are decoded from null, each limited to its own length
                    // prefix.
                    Quanonia.EncoreStage item = Read((Quanonia.EncoreStage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 54) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.EpFever> list = result.ep_fever;
                if (list == null) {
                    list = new List<Quanonia.EpFever>();
                }
                // Tag 54's length-prefixed key is 434, sent as bytes 0xB2 0x03. fieldNumber holds
                // 54 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.EpFever> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.EpFever item = Read((Quanonia.EpFever)null, reader);
                    // Closes the EpFever entry before the lookahead, which has to read from the
                    // All message's scope.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 55) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.EpFeverRating> list = result.ep_fever_rating;
                if (list == null) {
                    list = new List<Quanonia.EpFeverRating>();
                }
                // Tag 55's length-prefixed key is 442, sent as bytes 0xBA 0x03. The saved 55
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.EpFeverRating> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.EpFeverRating item = Read((Quanonia.EpFeverRating)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 55, 56, 55 visit here twice, and each visit adds one EpFeverRating
                    // to the same list.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 56) {
                // Fifty-five comparisons fail before tag 56. A message that opens with feature
                // builds its container here.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Feature> list = result.feature;
                if (list == null) {
                    list = new List<Quanonia.Feature>();
                }
                // Tag 56's length-prefixed key is 450, sent as bytes 0xC2 0x03. fieldNumber keeps
                // 56 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Feature> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Feature item = Read((Quanonia.Feature)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 57) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before the first FeatureAppointment is decoded, so the
                    // reader already tracks the container.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureAppointment> list = result.feature_appointment;
                if (list == null) {
                    list = new List<Quanonia.FeatureAppointment>();
                }
                // Tag 57's length-prefixed key is 458, sent as bytes 0xCA 0x03. The stored 57
                // limits the loop to feature_appointment headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureAppointment> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureAppointment item = Read((Quanonia.FeatureAppointment)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 58) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing feature_appointment_message items on a caller's container come before
                // the ones read here.
                List<Quanonia.FeatureAppointmentMessage> list = result.feature_appointment_message;
                if (list == null) {
                    list = new List<Quanonia.FeatureAppointmentMessage>();
                }
                // Tag 58's length-prefixed key is 466, sent as bytes 0xD2 0x03. fieldNumber holds
                // 58 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureAppointmentMessage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureAppointmentMessage item = Read((Quanonia.FeatureAppointmentMessage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 59) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureCoupon> list = result.feature_coupon;
                if (list == null) {
                    list = new List<Quanonia.FeatureCoupon>();
                }
                // Tag 59's length-prefixed key is 474, sent as bytes 0xDA 0x03. Keeping 59 lets
                // consecutive feature_coupon entries stay in this loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureCoupon> target = list;
                    // Reads the FeatureCoupon entry's length prefix and bounds the reader to it.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureCoupon item = Read((Quanonia.FeatureCoupon)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 60) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureEpReward> list = result.feature_ep_reward;
                if (list == null) {
                    list = new List<Quanonia.FeatureEpReward>();
                }
                // Tag 60's length-prefixed key is 482, sent as bytes 0xE2 0x03. The saved 60
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureEpReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // FeatureEpReward entries are decoded from null inside their bounded scope.
                    Quanonia.FeatureEpReward item = Read((Quanonia.FeatureEpReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 61) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureHowto> list = result.feature_howto;
                if (list == null) {
                    list = new List<Quanonia.FeatureHowto>();
                }
                // Tag 61's length-prefixed key is 490, sent as bytes 0xEA 0x03. fieldNumber keeps
                // 61 for the loop condition.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureHowto> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureHowto item = Read((Quanonia.FeatureHowto)null, reader);
                    // Restores the All message's limit once the FeatureHowto entry has been read.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 62) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureItem> list = result.feature_item;
                if (list == null) {
                    list = new List<Quanonia.FeatureItem>();
                }
                // Tag 62's length-prefixed key is 498, sent as bytes 0xF2 0x03. The stored 62
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureItem> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureItem item = Read((Quanonia.FeatureItem)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Two back-to-back tag-62 headers add two FeatureItem entries in one visit,
                    // with the first one read placed first.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 63) {
                // Sixty-two comparisons fail before tag 63. The container is built here when it is
                // still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeaturePeriod> list = result.feature_period;
                if (list == null) {
                    list = new List<Quanonia.FeaturePeriod>();
                }
                // Tag 63's length-prefixed key is 506, sent as bytes 0xFA 0x03. fieldNumber holds
                // 63 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeaturePeriod> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeaturePeriod item = Read((Quanonia.FeaturePeriod)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 64) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The new container is registered before any FeaturePeriodMember entry is
                    // decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeaturePeriodMember> list = result.feature_period_member;
                if (list == null) {
                    list = new List<Quanonia.FeaturePeriodMember>();
                }
                // Tag 64's length-prefixed key is 514 (64 << 3 | 2), sent as bytes 0x82 0x04. The
                // saved 64 drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeaturePeriodMember> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeaturePeriodMember item = Read((Quanonia.FeaturePeriodMember)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 65) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's feature_ranking_reward list is extended, and its current items stay
                // in front.
                List<Quanonia.FeatureRankingReward> list = result.feature_ranking_reward;
                if (list == null) {
                    list = new List<Quanonia.FeatureRankingReward>();
                }
                // Tag 65's length-prefixed key is 522, sent as bytes 0x8A 0x04. fieldNumber keeps
                // 65 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureRankingReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureRankingReward item = Read((Quanonia.FeatureRankingReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 66) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureSelection> list = result.feature_selection;
                if (list == null) {
                    list = new List<Quanonia.FeatureSelection>();
                }
                // Tag 66's length-prefixed key is 530, sent as bytes 0x92 0x04. The stored 66
                // keeps the loop on feature_selection headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureSelection> target = list;
                    // Bounds the reader to the FeatureSelection entry and keeps the outer limit in
                    // token.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureSelection item = Read((Quanonia.FeatureSelection)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 67) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureTalk> list = result.feature_talk;
                if (list == null) {
                    list = new List<Quanonia.FeatureTalk>();
                }
                // Tag 67's length-prefixed key is 538, sent as bytes 0x9A 0x04. fieldNumber holds
                // 67 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureTalk> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each FeatureTalk is decoded from null by its own overload, within this
                    // entry's bytes.
                    Quanonia.FeatureTalk item = Read((Quanonia.FeatureTalk)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 68) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureTerms> list = result.feature_terms;
                if (list == null) {
                    list = new List<Quanonia.FeatureTerms>();
                }
                // Tag 68's length-prefixed key is 546, sent as bytes 0xA2 0x04. Keeping 68 lets a
                // run of feature_terms entries be read here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureTerms> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureTerms item = Read((Quanonia.FeatureTerms)null, reader);
                    // Closes the FeatureTerms entry, so the following lookahead reads outside it.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 69) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureText> list = result.feature_text;
                if (list == null) {
                    list = new List<Quanonia.FeatureText>();
                }
                // Tag 69's length-prefixed key is 554, sent as bytes 0xAA 0x04. The saved 69
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureText item = Read((Quanonia.FeatureText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 69, 69, 70 add two FeatureText items here. Tag 70 then goes through
                    // the outer dispatch.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 70) {
                // Sixty-nine comparisons fail before tag 70. The container is built here if this
                // is the first field.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FeatureTutorial> list = result.feature_tutorial;
                if (list == null) {
                    list = new List<Quanonia.FeatureTutorial>();
                }
                // Tag 70's length-prefixed key is 562, sent as bytes 0xB2 0x04. fieldNumber keeps
                // 70 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FeatureTutorial> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FeatureTutorial item = Read((Quanonia.FeatureTutorial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 71) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The fresh container is registered before any Feed entry is read.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Feed> list = result.feed;
                if (list == null) {
                    list = new List<Quanonia.Feed>();
                }
                // Tag 71's length-prefixed key is 570, sent as bytes 0xBA 0x04. The stored 71
                // keeps the loop on feed headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Feed> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Feed item = Read((Quanonia.Feed)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 72) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing func_notify records on a caller's container stay first.
                List<Quanonia.FuncNotify> list = result.func_notify;
                if (list == null) {
                    list = new List<Quanonia.FuncNotify>();
                }
                // Tag 72's length-prefixed key is 578, sent as bytes 0xC2 0x04. fieldNumber holds
                // 72 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FuncNotify> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FuncNotify item = Read((Quanonia.FuncNotify)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 73) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.FuncTutorial> list = result.func_tutorial;
                if (list == null) {
                    list = new List<Quanonia.FuncTutorial>();
                }
                // Tag 73's length-prefixed key is 586, sent as bytes 0xCA 0x04. The saved 73
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.FuncTutorial> target = list;
                    // Narrows the reader to this FuncTutorial entry's declared length.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.FuncTutorial item = Read((Quanonia.FuncTutorial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 74) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Gacha> list = result.gacha;
                if (list == null) {
                    list = new List<Quanonia.Gacha>();
                }
                // Tag 74's length-prefixed key is 594, sent as bytes 0xD2 0x04. Keeping 74 lets
                // consecutive gacha entries be drained here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Gacha> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Gacha entries are decoded from null, each confined to the bytes StartSubItem
                    // allowed.
                    Quanonia.Gacha item = Read((Quanonia.Gacha)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 75) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaBonusChoice> list = result.gacha_bonus_choice;
                if (list == null) {
                    list = new List<Quanonia.GachaBonusChoice>();
                }
                // Tag 75's length-prefixed key is 602, sent as bytes 0xDA 0x04. fieldNumber keeps
                // 75 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaBonusChoice> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaBonusChoice item = Read((Quanonia.GachaBonusChoice)null, reader);
                    // Returns the reader to the outer limit after the GachaBonusChoice entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 76) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaBox> list = result.gacha_box;
                if (list == null) {
                    list = new List<Quanonia.GachaBox>();
                }
                // Tag 76's length-prefixed key is 610, sent as bytes 0xE2 0x04. The stored 76
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaBox> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaBox item = Read((Quanonia.GachaBox)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 76, 1, 76 reach this branch twice, and each visit adds one GachaBox
                    // to the same list.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 77) {
                // Seventy-six comparisons fail before tag 77 matches. Once result is set it is
                // never replaced, so one container serves the whole call.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaCardPremium> list = result.gacha_card_premium;
                if (list == null) {
                    list = new List<Quanonia.GachaCardPremium>();
                }
                // Tag 77's length-prefixed key is 618, sent as bytes 0xEA 0x04. fieldNumber holds
                // 77 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaCardPremium> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaCardPremium item = Read((Quanonia.GachaCardPremium)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 78) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The reader is told about the new container before any GachaDiscount entry is
                    // read.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaDiscount> list = result.gacha_discount;
                if (list == null) {
                    list = new List<Quanonia.GachaDiscount>();
                }
                // Tag 78's length-prefixed key is 626, sent as bytes 0xF2 0x04. The saved 78 keeps
                // the loop on gacha_discount headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaDiscount> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaDiscount item = Read((Quanonia.GachaDiscount)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 79) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's gacha_group_weight list keeps its existing items ahead of the ones
                // read here.
                List<Quanonia.GachaGroupWeight> list = result.gacha_group_weight;
                if (list == null) {
                    list = new List<Quanonia.GachaGroupWeight>();
                }
                // Tag 79's length-prefixed key is 634, sent as bytes 0xFA 0x04. fieldNumber keeps
                // 79 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaGroupWeight> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaGroupWeight item = Read((Quanonia.GachaGroupWeight)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 80) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaLineup> list = result.gacha_lineup;
                if (list == null) {
                    list = new List<Quanonia.GachaLineup>();
                }
                // Tag 80's length-prefixed key is 642, sent as bytes 0x82 0x05. The stored 80
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaLineup> target = list;
                    // Bounds the reader to the GachaLineup entry. token keeps the outer limit.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaLineup item = Read((Quanonia.GachaLineup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 81) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaLineupHomeMemberPicture> list = result.gacha_lineup_home_member_picture;
                if (list == null) {
                    list = new List<Quanonia.GachaLineupHomeMemberPicture>();
                }
                // Tag 81's length-prefixed key is 650, sent as bytes 0x8A 0x05. fieldNumber holds
                // 81 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaLineupHomeMemberPicture> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each GachaLineupHomeMemberPicture is decoded from null, within this entry.
                    Quanonia.GachaLineupHomeMemberPicture item = Read((Quanonia.GachaLineupHomeMemberPicture)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 82) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaOption> list = result.gacha_option;
                if (list == null) {
                    list = new List<Quanonia.GachaOption>();
                }
                // Tag 82's length-prefixed key is 658, sent as bytes 0x92 0x05. Keeping 82 lets
                // gacha_option runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaOption> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaOption item = Read((Quanonia.GachaOption)null, reader);
                    // Closes the GachaOption entry before the lookahead reads the next outer
                    // header.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 83) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaPickup> list = result.gacha_pickup;
                if (list == null) {
                    list = new List<Quanonia.GachaPickup>();
                }
                // Tag 83's length-prefixed key is 666, sent as bytes 0x9A 0x05. The saved 83
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaPickup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaPickup item = Read((Quanonia.GachaPickup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries are added as they are read. Three consecutive tag-83 headers give
                    // three GachaPickup items in wire order.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 84) {
                // Eighty-three comparisons fail before tag 84. The container is built here if it
                // is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.GachaText> list = result.gacha_text;
                if (list == null) {
                    list = new List<Quanonia.GachaText>();
                }
                // Tag 84's length-prefixed key is 674, sent as bytes 0xA2 0x05. fieldNumber keeps
                // 84 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.GachaText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.GachaText item = Read((Quanonia.GachaText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 85) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any Help entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Help> list = result.help;
                if (list == null) {
                    list = new List<Quanonia.Help>();
                }
                // Tag 85's length-prefixed key is 682, sent as bytes 0xAA 0x05. The stored 85
                // keeps the loop on help headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Help> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Help item = Read((Quanonia.Help)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 86) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing home_background items on a caller's container stay first. One tag-86
                // entry added to 7 gives 8.
                List<Quanonia.HomeBackground> list = result.home_background;
                if (list == null) {
                    list = new List<Quanonia.HomeBackground>();
                }
                // Tag 86's length-prefixed key is 690, sent as bytes 0xB2 0x05. fieldNumber holds
                // 86 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.HomeBackground> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.HomeBackground item = Read((Quanonia.HomeBackground)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 87) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.HomeMemberPicture> list = result.home_member_picture;
                if (list == null) {
                    list = new List<Quanonia.HomeMemberPicture>();
                }
                // Tag 87's length-prefixed key is 698, sent as bytes 0xBA 0x05. The saved 87
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.HomeMemberPicture> target = list;
                    // Reads the HomeMemberPicture entry's length and confines the reader to it.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.HomeMemberPicture item = Read((Quanonia.HomeMemberPicture)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 88) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.HomeMessage> list = result.home_message;
                if (list == null) {
                    list = new List<Quanonia.HomeMessage>();
                }
                // Tag 88's length-prefixed key is 706, sent as bytes 0xC2 0x05. Keeping 88 lets
                // home_message runs be read in one visit.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.HomeMessage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HomeMessage entries are decoded from null within their own bounds.
                    Quanonia.HomeMessage item = Read((Quanonia.HomeMessage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 89) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.HomeText> list = result.home_text;
                if (list == null) {
                    list = new List<Quanonia.HomeText>();
                }
                // Tag 89's length-prefixed key is 714, sent as bytes 0xCA 0x05. fieldNumber keeps
                // 89 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.HomeText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.HomeText item = Read((Quanonia.HomeText)null, reader);
                    // Restores the All message's limit after the HomeText entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 90) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Invitation> list = result.invitation;
                if (list == null) {
                    list = new List<Quanonia.Invitation>();
                }
                // Tag 90's length-prefixed key is 722, sent as bytes 0xD2 0x05. The stored 90
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Invitation> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Invitation item = Read((Quanonia.Invitation)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 90, 91, 90 enter here twice, adding one Invitation per visit to the
                    // same list.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 91) {
                // Ninety comparisons fail before tag 91. The container is built here when no
                // earlier field created it.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.InvitationReward> list = result.invitation_reward;
                if (list == null) {
                    list = new List<Quanonia.InvitationReward>();
                }
                // Tag 91's length-prefixed key is 730, sent as bytes 0xDA 0x05. fieldNumber holds
                // 91 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.InvitationReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.InvitationReward item = Read((Quanonia.InvitationReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 92) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The new container is registered before any Item entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Item> list = result.item;
                if (list == null) {
                    list = new List<Quanonia.Item>();
                }
                // Tag 92's length-prefixed key is 738, sent as bytes 0xE2 0x05. The saved 92 keeps
                // the loop on item headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Item> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Item item = Read((Quanonia.Item)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 93) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's item_text list keeps its records in front of the ones read below.
                List<Quanonia.ItemText> list = result.item_text;
                if (list == null) {
                    list = new List<Quanonia.ItemText>();
                }
                // Tag 93's length-prefixed key is 746, sent as bytes 0xEA 0x05. fieldNumber keeps
                // 93 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ItemText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ItemText item = Read((Quanonia.ItemText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 94) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ItemVip> list = result.item_vip;
                if (list == null) {
                    list = new List<Quanonia.ItemVip>();
                }
                // Tag 94's length-prefixed key is 754, sent as bytes 0xF2 0x05. The stored 94
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ItemVip> target = list;
                    // Bounds the reader to the ItemVip entry and saves the outer limit in token.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ItemVip item = Read((Quanonia.ItemVip)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 95) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.LevelGrowth> list = result.level_growth;
                if (list == null) {
                    list = new List<Quanonia.LevelGrowth>();
                }
                // Tag 95's length-prefixed key is 762, sent as bytes 0xFA 0x05. fieldNumber holds
                // 95 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LevelGrowth> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each LevelGrowth is decoded from null by its own overload, inside this
                    // entry.
                    Quanonia.LevelGrowth item = Read((Quanonia.LevelGrowth)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 96) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.LoginBonus> list = result.login_bonus;
                if (list == null) {
                    list = new List<Quanonia.LoginBonus>();
                }
                // Tag 96's length-prefixed key is 770, sent as bytes 0x82 0x06. Keeping 96 lets
                // login_bonus runs be drained here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LoginBonus> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.LoginBonus item = Read((Quanonia.LoginBonus)null, reader);
                    // Closes the LoginBonus entry, so the next lookahead reads from the All
                    // message.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 97) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.LoginBonusSeq> list = result.login_bonus_seq;
                if (list == null) {
                    list = new List<Quanonia.LoginBonusSeq>();
                }
                // Tag 97's length-prefixed key is 778, sent as bytes 0x8A 0x06. The saved 97
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LoginBonusSeq> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.LoginBonusSeq item = Read((Quanonia.LoginBonusSeq)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Two consecutive tag-97 headers add two LoginBonusSeq entries in one visit,
                    // in wire order.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 98) {
                // Ninety-seven comparisons fail before tag 98. The container is built here if it
                // is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.LoginText> list = result.login_text;
                if (list == null) {
                    list = new List<Quanonia.LoginText>();
                }
                // Tag 98's length-prefixed key is 786, sent as bytes 0x92 0x06. fieldNumber keeps
                // 98 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LoginText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.LoginText item = Read((Quanonia.LoginText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 99) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any Lottery entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Lottery> list = result.lottery;
                if (list == null) {
                    list = new List<Quanonia.Lottery>();
                }
                // Tag 99's length-prefixed key is 794, sent as bytes 0x9A 0x06. The stored 99
                // keeps the loop on lottery headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Lottery> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Lottery item = Read((Quanonia.Lottery)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 100) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing lottery_reward items on a caller's container come first.
                List<Quanonia.LotteryReward> list = result.lottery_reward;
                if (list == null) {
                    list = new List<Quanonia.LotteryReward>();
                }
                // Tag 100's length-prefixed key is 802, sent as bytes 0xA2 0x06. fieldNumber holds
                // 100 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LotteryReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.LotteryReward item = Read((Quanonia.LotteryReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 101) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.LotterySelection> list = result.lottery_selection;
                if (list == null) {
                    list = new List<Quanonia.LotterySelection>();
                }
                // Tag 101's length-prefixed key is 810, sent as bytes 0xAA 0x06. The saved 101
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LotterySelection> target = list;
                    // Confines the reader to the LotterySelection entry's length prefix.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.LotterySelection item = Read((Quanonia.LotterySelection)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 102) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.LotteryText> list = result.lottery_text;
                if (list == null) {
                    list = new List<Quanonia.LotteryText>();
                }
                // Tag 102's length-prefixed key is 818, sent as bytes 0xB2 0x06. Keeping 102 lets
                // lottery_text runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.LotteryText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // LotteryText entries are decoded from null, within their bounds.
                    Quanonia.LotteryText item = Read((Quanonia.LotteryText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 103) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Member> list = result.member;
                if (list == null) {
                    list = new List<Quanonia.Member>();
                }
                // Tag 103's length-prefixed key is 826, sent as bytes 0xBA 0x06. fieldNumber keeps
                // 103 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Member> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Member item = Read((Quanonia.Member)null, reader);
                    // Returns to the outer limit after the Member entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 104) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MemberDearlevel> list = result.member_dearlevel;
                if (list == null) {
                    list = new List<Quanonia.MemberDearlevel>();
                }
                // Tag 104's length-prefixed key is 834, sent as bytes 0xC2 0x06. The stored 104
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemberDearlevel> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MemberDearlevel item = Read((Quanonia.MemberDearlevel)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 104, 103, 104 reach this branch twice, adding one MemberDearlevel
                    // each time.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 105) {
                // One hundred and four comparisons fail before tag 105 matches. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MemberDeartoolReaction> list = result.member_deartool_reaction;
                if (list == null) {
                    list = new List<Quanonia.MemberDeartoolReaction>();
                }
                // Tag 105's length-prefixed key is 842, sent as bytes 0xCA 0x06. fieldNumber holds
                // 105 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemberDeartoolReaction> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MemberDeartoolReaction item = Read((Quanonia.MemberDeartoolReaction)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 106) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The reader tracks the container before any MemberGroup entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MemberGroup> list = result.member_group;
                if (list == null) {
                    list = new List<Quanonia.MemberGroup>();
                }
                // Tag 106's length-prefixed key is 850, sent as bytes 0xD2 0x06. The saved 106
                // keeps the loop on member_group headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemberGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MemberGroup item = Read((Quanonia.MemberGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 107) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's member_login_bonus list is extended, with its present items first.
                List<Quanonia.MemberLoginBonus> list = result.member_login_bonus;
                if (list == null) {
                    list = new List<Quanonia.MemberLoginBonus>();
                }
                // Tag 107's length-prefixed key is 858, sent as bytes 0xDA 0x06. fieldNumber keeps
                // 107 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemberLoginBonus> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MemberLoginBonus item = Read((Quanonia.MemberLoginBonus)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 108) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MemberMessage> list = result.member_message;
                if (list == null) {
                    list = new List<Quanonia.MemberMessage>();
                }
                // Tag 108's length-prefixed key is 866, sent as bytes 0xE2 0x06. The stored 108
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemberMessage> target = list;
                    // Bounds the reader to the MemberMessage entry. token holds the outer limit.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MemberMessage item = Read((Quanonia.MemberMessage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 109) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MemberText> list = result.member_text;
                if (list == null) {
                    list = new List<Quanonia.MemberText>();
                }
                // Tag 109's length-prefixed key is 874, sent as bytes 0xEA 0x06. fieldNumber holds
                // 109 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemberText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each MemberText is decoded from null within this entry.
                    Quanonia.MemberText item = Read((Quanonia.MemberText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 110) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MembershipContinueReward> list = result.membership_continue_reward;
                if (list == null) {
                    list = new List<Quanonia.MembershipContinueReward>();
                }
                // Tag 110's length-prefixed key is 882, sent as bytes 0xF2 0x06. Keeping 110 lets
                // runs of membership_continue_reward entries skip the if-chain.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MembershipContinueReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MembershipContinueReward item = Read((Quanonia.MembershipContinueReward)null, reader);
                    // Closes the MembershipContinueReward entry before the next header is checked.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 111) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.MemorialPhoto> list = result.memorial_photo;
                if (list == null) {
                    list = new List<Quanonia.MemorialPhoto>();
                }
                // Tag 111's length-prefixed key is 890, sent as bytes 0xFA 0x06. The saved 111
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.MemorialPhoto> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.MemorialPhoto item = Read((Quanonia.MemorialPhoto)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries keep wire order. Three consecutive tag-111 headers add three
                    // MemorialPhoto items.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 112) {
                // One hundred and eleven comparisons fail before tag 112. The container is built
                // here when it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.NgWord> list = result.ng_word;
                if (list == null) {
                    list = new List<Quanonia.NgWord>();
                }
                // Tag 112's length-prefixed key is 898, sent as bytes 0x82 0x07. fieldNumber keeps
                // 112 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.NgWord> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.NgWord item = Read((Quanonia.NgWord)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 113) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any OfferWall entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.OfferWall> list = result.offer_wall;
                if (list == null) {
                    list = new List<Quanonia.OfferWall>();
                }
                // Tag 113's length-prefixed key is 906, sent as bytes 0x8A 0x07. The stored 113
                // keeps the loop on offer_wall headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.OfferWall> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.OfferWall item = Read((Quanonia.OfferWall)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 114) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing passive_skill entries on a caller's container stay ahead of the new
                // ones.
                List<Quanonia.PassiveSkill> list = result.passive_skill;
                if (list == null) {
                    list = new List<Quanonia.PassiveSkill>();
                }
                // Tag 114's length-prefixed key is 914, sent as bytes 0x92 0x07. fieldNumber holds
                // 114 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PassiveSkill> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PassiveSkill item = Read((Quanonia.PassiveSkill)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 115) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PassiveSkillWeight> list = result.passive_skill_weight;
                if (list == null) {
                    list = new List<Quanonia.PassiveSkillWeight>();
                }
                // Tag 115's length-prefixed key is 922, sent as bytes 0x9A 0x07. The saved 115
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PassiveSkillWeight> target = list;
                    // Confines the reader to the PassiveSkillWeight entry's declared length.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PassiveSkillWeight item = Read((Quanonia.PassiveSkillWeight)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 116) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Player> list = result.player;
                if (list == null) {
                    list = new List<Quanonia.Player>();
                }
                // Tag 116's length-prefixed key is 930, sent as bytes 0xA2 0x07. Keeping 116 lets
                // player runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Player> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Player entries are decoded from null, inside their bounded scope.
                    Quanonia.Player item = Read((Quanonia.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 117) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PlayerTitle> list = result.player_title;
                if (list == null) {
                    list = new List<Quanonia.PlayerTitle>();
                }
                // Tag 117's length-prefixed key is 938, sent as bytes 0xAA 0x07. fieldNumber keeps
                // 117 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PlayerTitle> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PlayerTitle item = Read((Quanonia.PlayerTitle)null, reader);
                    // Returns the reader to the All message's limit after the PlayerTitle entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 118) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PlayerTitleBanner> list = result.player_title_banner;
                if (list == null) {
                    list = new List<Quanonia.PlayerTitleBanner>();
                }
                // Tag 118's length-prefixed key is 946, sent as bytes 0xB2 0x07. The stored 118
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PlayerTitleBanner> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PlayerTitleBanner item = Read((Quanonia.PlayerTitleBanner)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 118, 119, 118 visit here twice, and each visit adds one
                    // PlayerTitleBanner.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 119) {
                // One hundred and eighteen comparisons fail before tag 119. The container is built
                // here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PlayerTitleCategory> list = result.player_title_category;
                if (list == null) {
                    list = new List<Quanonia.PlayerTitleCategory>();
                }
                // Tag 119's length-prefixed key is 954, sent as bytes 0xBA 0x07. fieldNumber holds
                // 119 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PlayerTitleCategory> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PlayerTitleCategory item = Read((Quanonia.PlayerTitleCategory)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 120) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The container is registered before any PlayerTitleSpecial entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PlayerTitleSpecial> list = result.player_title_special;
                if (list == null) {
                    list = new List<Quanonia.PlayerTitleSpecial>();
                }
                // Tag 120's length-prefixed key is 962, sent as bytes 0xC2 0x07. The saved 120
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PlayerTitleSpecial> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PlayerTitleSpecial item = Read((Quanonia.PlayerTitleSpecial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 121) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's player_title_text list keeps its items in front of the new ones.
                List<Quanonia.PlayerTitleText> list = result.player_title_text;
                if (list == null) {
                    list = new List<Quanonia.PlayerTitleText>();
                }
                // Tag 121's length-prefixed key is 970, sent as bytes 0xCA 0x07. fieldNumber keeps
                // 121 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PlayerTitleText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PlayerTitleText item = Read((Quanonia.PlayerTitleText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 122) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Pool> list = result.pool;
                if (list == null) {
                    list = new List<Quanonia.Pool>();
                }
                // Tag 122's length-prefixed key is 978, sent as bytes 0xD2 0x07. The stored 122
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Pool> target = list;
                    // Bounds the reader to the Pool entry's declared length.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Pool item = Read((Quanonia.Pool)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 123) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PopRatio> list = result.pop_ratio;
                if (list == null) {
                    list = new List<Quanonia.PopRatio>();
                }
                // Tag 123's length-prefixed key is 986, sent as bytes 0xDA 0x07. fieldNumber holds
                // 123 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PopRatio> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each PopRatio is decoded from null within the entry's bytes.
                    Quanonia.PopRatio item = Read((Quanonia.PopRatio)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 124) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Promotion> list = result.promotion;
                if (list == null) {
                    list = new List<Quanonia.Promotion>();
                }
                // Tag 124's length-prefixed key is 994, sent as bytes 0xE2 0x07. Keeping 124 lets
                // promotion runs be read in one visit.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Promotion> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Promotion item = Read((Quanonia.Promotion)null, reader);
                    // Closes the Promotion entry before the lookahead.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 125) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Puzzle> list = result.puzzle;
                if (list == null) {
                    list = new List<Quanonia.Puzzle>();
                }
                // Tag 125's length-prefixed key is 1002, sent as bytes 0xEA 0x07. The saved 125
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Puzzle> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Puzzle item = Read((Quanonia.Puzzle)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Two consecutive tag-125 headers add two Puzzle items in one visit.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 126) {
                // One hundred and twenty-five comparisons fail before tag 126. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.PuzzleText> list = result.puzzle_text;
                if (list == null) {
                    list = new List<Quanonia.PuzzleText>();
                }
                // Tag 126's length-prefixed key is 1010, sent as bytes 0xF2 0x07. fieldNumber
                // keeps 126 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.PuzzleText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.PuzzleText item = Read((Quanonia.PuzzleText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 127) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any Quest entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Quest> list = result.quest;
                if (list == null) {
                    list = new List<Quanonia.Quest>();
                }
                // Tag 127's length-prefixed key is 1018, sent as bytes 0xFA 0x07. The stored 127
                // keeps the loop on quest headers.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Quest> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Quest item = Read((Quanonia.Quest)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 128) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing quest_text items on a caller's container stay first.
                List<Quanonia.QuestText> list = result.quest_text;
                if (list == null) {
                    list = new List<Quanonia.QuestText>();
                }
                // Tag 128's length-prefixed key is 1026, sent as bytes 0x82 0x08. fieldNumber
                // holds 128 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.QuestText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.QuestText item = Read((Quanonia.QuestText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 129) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Relationship> list = result.relationship;
                if (list == null) {
                    list = new List<Quanonia.Relationship>();
                }
                // Tag 129's length-prefixed key is 1034, sent as bytes 0x8A 0x08. The saved 129
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Relationship> target = list;
                    // Confines the reader to the Relationship entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Relationship item = Read((Quanonia.Relationship)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 130) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ResourceInitial> list = result.resource_initial;
                if (list == null) {
                    list = new List<Quanonia.ResourceInitial>();
                }
                // Tag 130's length-prefixed key is 1042, sent as bytes 0x92 0x08. Keeping 130 lets
                // resource_initial runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ResourceInitial> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // ResourceInitial entries are decoded from null, within their bounds.
                    Quanonia.ResourceInitial item = Read((Quanonia.ResourceInitial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 131) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.RetryableChapter> list = result.retryable_chapter;
                if (list == null) {
                    list = new List<Quanonia.RetryableChapter>();
                }
                // Tag 131's length-prefixed key is 1050, sent as bytes 0x9A 0x08. fieldNumber
                // keeps 131 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.RetryableChapter> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.RetryableChapter item = Read((Quanonia.RetryableChapter)null, reader);
                    // Restores the outer limit after the RetryableChapter entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 132) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.RetryableQuest> list = result.retryable_quest;
                if (list == null) {
                    list = new List<Quanonia.RetryableQuest>();
                }
                // Tag 132's length-prefixed key is 1058, sent as bytes 0xA2 0x08. The stored 132
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.RetryableQuest> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.RetryableQuest item = Read((Quanonia.RetryableQuest)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 132, 133, 132 enter here twice, adding one RetryableQuest per visit.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 133) {
                // One hundred and thirty-two comparisons fail before tag 133. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.RetryableStage> list = result.retryable_stage;
                if (list == null) {
                    list = new List<Quanonia.RetryableStage>();
                }
                // Tag 133's length-prefixed key is 1066, sent as bytes 0xAA 0x08. fieldNumber
                // holds 133 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.RetryableStage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.RetryableStage item = Read((Quanonia.RetryableStage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 134) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The new container is registered before any RetryableStageGroup entry is
                    // decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.RetryableStageGroup> list = result.retryable_stage_group;
                if (list == null) {
                    list = new List<Quanonia.RetryableStageGroup>();
                }
                // Tag 134's length-prefixed key is 1074, sent as bytes 0xB2 0x08. The saved 134
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.RetryableStageGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.RetryableStageGroup item = Read((Quanonia.RetryableStageGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 135) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's reward list is extended, with its current items first.
                List<Quanonia.Reward> list = result.reward;
                if (list == null) {
                    list = new List<Quanonia.Reward>();
                }
                // Tag 135's length-prefixed key is 1082, sent as bytes 0xBA 0x08. fieldNumber
                // keeps 135 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Reward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Reward item = Read((Quanonia.Reward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 136) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.RewardCardProperty> list = result.reward_card_property;
                if (list == null) {
                    list = new List<Quanonia.RewardCardProperty>();
                }
                // Tag 136's length-prefixed key is 1090, sent as bytes 0xC2 0x08. The stored 136
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.RewardCardProperty> target = list;
                    // Bounds the reader to the RewardCardProperty entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.RewardCardProperty item = Read((Quanonia.RewardCardProperty)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 137) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.RewardText> list = result.reward_text;
                if (list == null) {
                    list = new List<Quanonia.RewardText>();
                }
                // Tag 137's length-prefixed key is 1098, sent as bytes 0xCA 0x08. fieldNumber
                // holds 137 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.RewardText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each RewardText is decoded from null by its own overload.
                    Quanonia.RewardText item = Read((Quanonia.RewardText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 138) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Round> list = result.round;
                if (list == null) {
                    list = new List<Quanonia.Round>();
                }
                // Tag 138's length-prefixed key is 1106, sent as bytes 0xD2 0x08. Keeping 138 lets
                // round runs be drained here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Round> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Round item = Read((Quanonia.Round)null, reader);
                    // Closes the Round entry, so the next lookahead reads outside it.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 139) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ScenarioChoices> list = result.scenario_choices;
                if (list == null) {
                    list = new List<Quanonia.ScenarioChoices>();
                }
                // Tag 139's length-prefixed key is 1114, sent as bytes 0xDA 0x08. The saved 139
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ScenarioChoices> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ScenarioChoices item = Read((Quanonia.ScenarioChoices)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries keep wire order. Headers 139, 139 add two ScenarioChoices items.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 140) {
                // One hundred and thirty-nine comparisons fail before tag 140. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Season> list = result.season;
                if (list == null) {
                    list = new List<Quanonia.Season>();
                }
                // Tag 140's length-prefixed key is 1122, sent as bytes 0xE2 0x08. fieldNumber
                // keeps 140 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Season> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Season item = Read((Quanonia.Season)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 141) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any SeasonRankingReward entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SeasonRankingReward> list = result.season_ranking_reward;
                if (list == null) {
                    list = new List<Quanonia.SeasonRankingReward>();
                }
                // Tag 141's length-prefixed key is 1130, sent as bytes 0xEA 0x08. The stored 141
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SeasonRankingReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SeasonRankingReward item = Read((Quanonia.SeasonRankingReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 142) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing shop items on a caller's container come ahead of the new ones.
                List<Quanonia.Shop> list = result.shop;
                if (list == null) {
                    list = new List<Quanonia.Shop>();
                }
                // Tag 142's length-prefixed key is 1138, sent as bytes 0xF2 0x08. fieldNumber
                // holds 142 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Shop> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Shop item = Read((Quanonia.Shop)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 143) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ShopDearpoint> list = result.shop_dearpoint;
                if (list == null) {
                    list = new List<Quanonia.ShopDearpoint>();
                }
                // Tag 143's length-prefixed key is 1146, sent as bytes 0xFA 0x08. The saved 143
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ShopDearpoint> target = list;
                    // Confines the reader to the ShopDearpoint entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ShopDearpoint item = Read((Quanonia.ShopDearpoint)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 144) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ShopFragmentGroup> list = result.shop_fragment_group;
                if (list == null) {
                    list = new List<Quanonia.ShopFragmentGroup>();
                }
                // Tag 144's length-prefixed key is 1154, sent as bytes 0x82 0x09. Keeping 144 lets
                // shop_fragment_group runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ShopFragmentGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // ShopFragmentGroup entries are decoded from null, inside their bounds.
                    Quanonia.ShopFragmentGroup item = Read((Quanonia.ShopFragmentGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 145) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.ShopText> list = result.shop_text;
                if (list == null) {
                    list = new List<Quanonia.ShopText>();
                }
                // Tag 145's length-prefixed key is 1162, sent as bytes 0x8A 0x09. fieldNumber
                // keeps 145 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.ShopText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.ShopText item = Read((Quanonia.ShopText)null, reader);
                    // Returns to the outer limit after the ShopText entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 146) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SkillText> list = result.skill_text;
                if (list == null) {
                    list = new List<Quanonia.SkillText>();
                }
                // Tag 146's length-prefixed key is 1170, sent as bytes 0x92 0x09. The stored 146
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SkillText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SkillText item = Read((Quanonia.SkillText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 146, 145, 146 visit here twice, and each visit adds one SkillText.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 147) {
                // One hundred and forty-six comparisons fail before tag 147. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SpecialDifficulty> list = result.special_difficulty;
                if (list == null) {
                    list = new List<Quanonia.SpecialDifficulty>();
                }
                // Tag 147's length-prefixed key is 1178, sent as bytes 0x9A 0x09. fieldNumber
                // holds 147 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SpecialDifficulty> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SpecialDifficulty item = Read((Quanonia.SpecialDifficulty)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 148) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The container is registered before any SpecialHowto entry is read.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SpecialHowto> list = result.special_howto;
                if (list == null) {
                    list = new List<Quanonia.SpecialHowto>();
                }
                // Tag 148's length-prefixed key is 1186, sent as bytes 0xA2 0x09. The saved 148
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SpecialHowto> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SpecialHowto item = Read((Quanonia.SpecialHowto)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 149) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's special_quest list keeps its items first.
                List<Quanonia.SpecialQuest> list = result.special_quest;
                if (list == null) {
                    list = new List<Quanonia.SpecialQuest>();
                }
                // Tag 149's length-prefixed key is 1194, sent as bytes 0xAA 0x09. fieldNumber
                // keeps 149 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SpecialQuest> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SpecialQuest item = Read((Quanonia.SpecialQuest)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 150) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SpecialRankingReward> list = result.special_ranking_reward;
                if (list == null) {
                    list = new List<Quanonia.SpecialRankingReward>();
                }
                // Tag 150's length-prefixed key is 1202, sent as bytes 0xB2 0x09. The stored 150
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SpecialRankingReward> target = list;
                    // Bounds the reader to the SpecialRankingReward entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SpecialRankingReward item = Read((Quanonia.SpecialRankingReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 151) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SpecialStage> list = result.special_stage;
                if (list == null) {
                    list = new List<Quanonia.SpecialStage>();
                }
                // Tag 151's length-prefixed key is 1210, sent as bytes 0xBA 0x09. fieldNumber
                // holds 151 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SpecialStage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each SpecialStage is decoded from null within this entry.
                    Quanonia.SpecialStage item = Read((Quanonia.SpecialStage)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 152) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Stage> list = result.stage;
                if (list == null) {
                    list = new List<Quanonia.Stage>();
                }
                // Tag 152's length-prefixed key is 1218, sent as bytes 0xC2 0x09. Keeping 152 lets
                // stage runs be read in one visit.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Stage> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Stage item = Read((Quanonia.Stage)null, reader);
                    // Closes the Stage entry before the lookahead.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 153) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StageBoostCampaign> list = result.stage_boost_campaign;
                if (list == null) {
                    list = new List<Quanonia.StageBoostCampaign>();
                }
                // Tag 153's length-prefixed key is 1226, sent as bytes 0xCA 0x09. The saved 153
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StageBoostCampaign> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.StageBoostCampaign item = Read((Quanonia.StageBoostCampaign)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Two consecutive tag-153 headers add two StageBoostCampaign items in one
                    // visit.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 154) {
                // One hundred and fifty-three comparisons fail before tag 154. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StagePlayCondition> list = result.stage_play_condition;
                if (list == null) {
                    list = new List<Quanonia.StagePlayCondition>();
                }
                // Tag 154's length-prefixed key is 1234, sent as bytes 0xD2 0x09. fieldNumber
                // keeps 154 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StagePlayCondition> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.StagePlayCondition item = Read((Quanonia.StagePlayCondition)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 155) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any StageUnlockReceipe entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StageUnlockReceipe> list = result.stage_unlock_receipe;
                if (list == null) {
                    list = new List<Quanonia.StageUnlockReceipe>();
                }
                // Tag 155's length-prefixed key is 1242, sent as bytes 0xDA 0x09. The stored 155
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StageUnlockReceipe> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.StageUnlockReceipe item = Read((Quanonia.StageUnlockReceipe)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 156) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing stamp items on a caller's container stay first.
                List<Quanonia.Stamp> list = result.stamp;
                if (list == null) {
                    list = new List<Quanonia.Stamp>();
                }
                // Tag 156's length-prefixed key is 1250, sent as bytes 0xE2 0x09. fieldNumber
                // holds 156 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Stamp> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Stamp item = Read((Quanonia.Stamp)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 157) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StampCategory> list = result.stamp_category;
                if (list == null) {
                    list = new List<Quanonia.StampCategory>();
                }
                // Tag 157's length-prefixed key is 1258, sent as bytes 0xEA 0x09. The saved 157
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StampCategory> target = list;
                    // Confines the reader to the StampCategory entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.StampCategory item = Read((Quanonia.StampCategory)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 158) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StampPack> list = result.stamp_pack;
                if (list == null) {
                    list = new List<Quanonia.StampPack>();
                }
                // Tag 158's length-prefixed key is 1266, sent as bytes 0xF2 0x09. Keeping 158 lets
                // stamp_pack runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StampPack> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // StampPack entries are decoded from null, within their bounds.
                    Quanonia.StampPack item = Read((Quanonia.StampPack)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 159) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Story> list = result.story;
                if (list == null) {
                    list = new List<Quanonia.Story>();
                }
                // Tag 159's length-prefixed key is 1274, sent as bytes 0xFA 0x09. fieldNumber
                // keeps 159 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Story> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Story item = Read((Quanonia.Story)null, reader);
                    // Returns to the All message's limit after the Story entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 160) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StoryGroup> list = result.story_group;
                if (list == null) {
                    list = new List<Quanonia.StoryGroup>();
                }
                // Tag 160's length-prefixed key is 1282, sent as bytes 0x82 0x0A. The stored 160
                // drives the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StoryGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.StoryGroup item = Read((Quanonia.StoryGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 160, 161, 160 reach here twice, adding one StoryGroup per visit.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 161) {
                // One hundred and sixty comparisons fail before tag 161. The container is built
                // here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.StoryText> list = result.story_text;
                if (list == null) {
                    list = new List<Quanonia.StoryText>();
                }
                // Tag 161's length-prefixed key is 1290, sent as bytes 0x8A 0x0A. fieldNumber
                // holds 161 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.StoryText> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.StoryText item = Read((Quanonia.StoryText)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 162) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // The container is registered before any SynthesisRecipe entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.SynthesisRecipe> list = result.synthesis_recipe;
                if (list == null) {
                    list = new List<Quanonia.SynthesisRecipe>();
                }
                // Tag 162's length-prefixed key is 1298, sent as bytes 0x92 0x0A. The saved 162
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SynthesisRecipe> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SynthesisRecipe item = Read((Quanonia.SynthesisRecipe)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 163) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // A caller's synthesis_recipe_material list keeps its items first.
                List<Quanonia.SynthesisRecipeMaterial> list = result.synthesis_recipe_material;
                if (list == null) {
                    list = new List<Quanonia.SynthesisRecipeMaterial>();
                }
                // Tag 163's length-prefixed key is 1306, sent as bytes 0x9A 0x0A. fieldNumber
                // keeps 163 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.SynthesisRecipeMaterial> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.SynthesisRecipeMaterial item = Read((Quanonia.SynthesisRecipeMaterial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 164) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Tutorial> list = result.tutorial;
                if (list == null) {
                    list = new List<Quanonia.Tutorial>();
                }
                // Tag 164's length-prefixed key is 1314, sent as bytes 0xA2 0x0A. The stored 164
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Tutorial> target = list;
                    // Bounds the reader to the Tutorial entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Tutorial item = Read((Quanonia.Tutorial)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 165) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.UnitGroup> list = result.unit_group;
                if (list == null) {
                    list = new List<Quanonia.UnitGroup>();
                }
                // Tag 165's length-prefixed key is 1322, sent as bytes 0xAA 0x0A. fieldNumber
                // holds 165 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.UnitGroup> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each UnitGroup is decoded from null within this entry.
                    Quanonia.UnitGroup item = Read((Quanonia.UnitGroup)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 166) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.UnitGroupMember> list = result.unit_group_member;
                if (list == null) {
                    list = new List<Quanonia.UnitGroupMember>();
                }
                // Tag 166's length-prefixed key is 1330, sent as bytes 0xB2 0x0A. Keeping 166 lets
                // unit_group_member runs be drained here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.UnitGroupMember> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.UnitGroupMember item = Read((Quanonia.UnitGroupMember)null, reader);
                    // Closes the UnitGroupMember entry before the lookahead.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 167) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.UnitSkill> list = result.unit_skill;
                if (list == null) {
                    list = new List<Quanonia.UnitSkill>();
                }
                // Tag 167's length-prefixed key is 1338, sent as bytes 0xBA 0x0A. The saved 167
                // drives the loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.UnitSkill> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.UnitSkill item = Read((Quanonia.UnitSkill)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Entries keep wire order. Headers 167, 167 add two UnitSkill items.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 168) {
                // One hundred and sixty-seven comparisons fail before tag 168. The container is
                // built here if it is still null.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.UnitSkillRarity> list = result.unit_skill_rarity;
                if (list == null) {
                    list = new List<Quanonia.UnitSkillRarity>();
                }
                // Tag 168's length-prefixed key is 1346, sent as bytes 0xC2 0x0A. fieldNumber
                // keeps 168 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.UnitSkillRarity> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.UnitSkillRarity item = Read((Quanonia.UnitSkillRarity)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 169) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    // Registration comes before any Version entry is decoded.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Version> list = result.version;
                if (list == null) {
                    list = new List<Quanonia.Version>();
                }
                // Tag 169's length-prefixed key is 1354, sent as bytes 0xCA 0x0A. The stored 169
                // keeps the loop on this tag.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Version> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Version item = Read((Quanonia.Version)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 170) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // Existing vip_continue_reward items on a caller's container stay first.
                List<Quanonia.VipContinueReward> list = result.vip_continue_reward;
                if (list == null) {
                    list = new List<Quanonia.VipContinueReward>();
                }
                // Tag 170's length-prefixed key is 1362, sent as bytes 0xD2 0x0A. fieldNumber
                // holds 170 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.VipContinueReward> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.VipContinueReward item = Read((Quanonia.VipContinueReward)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 171) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.VrChapter> list = result.vr_chapter;
                if (list == null) {
                    list = new List<Quanonia.VrChapter>();
                }
                // Tag 171's length-prefixed key is 1370, sent as bytes 0xDA 0x0A. The saved 171
                // drives the same-tag loop.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.VrChapter> target = list;
                    // Confines the reader to the VrChapter entry.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.VrChapter item = Read((Quanonia.VrChapter)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 172) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.VrContent> list = result.vr_content;
                if (list == null) {
                    list = new List<Quanonia.VrContent>();
                }
                // Tag 172's length-prefixed key is 1378, sent as bytes 0xE2 0x0A. Keeping 172 lets
                // vr_content runs stay here.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.VrContent> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // VrContent entries are decoded from null, inside their bounds.
                    Quanonia.VrContent item = Read((Quanonia.VrContent)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 173) {
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.Work> list = result.work;
                if (list == null) {
                    list = new List<Quanonia.Work>();
                }
                // Tag 173's length-prefixed key is 1386, sent as bytes 0xEA 0x0A. fieldNumber
                // keeps 173 for the lookahead.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.Work> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.Work item = Read((Quanonia.Work)null, reader);
                    // Returns to the outer limit after the Work entry.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 174) {
                // Tag 174 is the last value tested. Reaching it costs 173 failed comparisons, and
                // any higher tag falls through to the else below.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                List<Quanonia.WorkLevelGrowth> list = result.work_level_growth;
                if (list == null) {
                    list = new List<Quanonia.WorkLevelGrowth>();
                }
                // Tag 174's length-prefixed key is 1394, sent as bytes 0xF2 0x0A. It is the
                // largest key this chain matches by number.
                fieldNumber = reader.FieldNumber;
                do {
                    List<Quanonia.WorkLevelGrowth> target = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Quanonia.WorkLevelGrowth item = Read((Quanonia.WorkLevelGrowth)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Headers 174, 174 add two WorkLevelGrowth items in one visit before the outer
                    // loop resumes.
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Unknown tags also create the container, because AppendExtensionData needs an
                // instance to attach the raw bytes to.
                if ((object)result == null) {
                    Quanonia.All created = new Quanonia.All();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    result = created;
                }
                // The unrecognised field is consumed and its raw bytes kept on the container, so
                // the reader moves on to the next header instead of stalling. The cast requires
                // Quanonia.All to implement IExtensible; otherwise it throws InvalidCastException.
                reader.AppendExtensionData((ProtoBuf.IExtensible)result);
            }
        }
        // Reached with result still null only when the scope held no fields at all, such as a
        // zero-length sub-message; the loop body never ran. Creating the container here keeps the
        // return value non-null.
        if ((object)result == null) {
            Quanonia.All created = new Quanonia.All();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            result = created;
        }
        // Returns the caller's instance when one was passed, or otherwise the one created on the
        // first field or just above.
        return result;
    }
}
