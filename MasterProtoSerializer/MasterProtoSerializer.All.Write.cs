/*
 * Encodes a Quanonia.All instance as the body of a protobuf message using protobuf-net's
 * ProtoWriter, as one part of the partial MasterProtoSerializer type model. Control runs straight
 * through: an exact-type check, then one block per list property in ascending field order, then
 * any stored extension data. Each block writes a field header and opens a length-prefixed
 * sub-item. It then hands the element to the Write overload for its static type, and closes the
 * sub-item so the length is filled in. The writer b is the only state shared across the blocks.
 * Each header, StartSubItem, Write and EndSubItem group must run in that order and must not
 * interleave with another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Quanonia;
public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one Quanonia.All message body onto writer b; the caller opens and closes the enclosing
    /// item. Each list property becomes a repeated, non-packed length-delimited field whose number
    /// is fixed by its position here (1 to 174). Readers depend on those numbers, so renumbering or
    /// reusing one breaks every existing reader of the data.
    /// </summary>
    private static void Write(global::Quanonia.All a, ProtoBuf.ProtoWriter b)
    {
        // Only an exact Quanonia.All is accepted. A subclass could carry members that none of the
        // blocks below would write, so it is rejected instead of being encoded incompletely. If a
        // is null, GetType throws a NullReferenceException here, before anything reaches b.
        if (a.GetType() != typeof(global::Quanonia.All))
        {
            // This runs before any field is written, so a rejected subtype leaves nothing from
            // this method in the stream. The enclosing item opened by the caller is still open
            // when the exception propagates.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.All), a.GetType());
        }
        // The property is read once into a local, so the null check and the loop see the same list
        // reference even if the getter would return a different one on a second call. This pattern
        // repeats for each of the 174 lists below.
        List<Quanonia.ActiveSkill> active_skill = a.active_skill;
        // A null list and an empty list both produce zero bytes for field 1. A reader therefore
        // sees no difference between them: a missing field is all that reaches the stream.
        if (active_skill != null)
        {
            // This is a second variable for the same List object, not a copy. Changes made to
            // a.active_skill during the loop act on the list being enumerated.
            List<Quanonia.ActiveSkill> collection = active_skill;
            // Elements are emitted in list index order, and each gets its own header, so a reader
            // rebuilds them in the same order. Adding or removing items from this List<T> inside
            // the loop makes the enumerator throw InvalidOperationException.
            foreach (global::Quanonia.ActiveSkill item1 in collection)
            {
                // The header must come before StartSubItem, because the sub-item's length prefix
                // belongs to this field. The tag is 1 × 8 + 2 = 10 (0x0A), where 2 is the wire
                // type for String (length-delimited); it fits in one varint byte.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // The token records where this element's length prefix belongs. It must reach the
                // matching EndSubItem with nothing unbalanced in between, or the lengths of this
                // and any enclosing item come out wrong.
                SubItemToken token = ProtoWriter.StartSubItem(item1, b);
                // Overload resolution on the static type ActiveSkill picks that type's own Write
                // method. It encodes the element's fields inside the sub-item just opened, so its
                // output counts toward the length written at EndSubItem.
                Write(item1, b);
                // Closing the sub-item writes the element's byte length as a varint ahead of its
                // body. For example, a 300-byte body gets the prefix 0xAC 0x02: 300 = 2 × 128 +
                // 44, and 44 with the continuation bit set is 0xAC.
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Elements of field 2 are written only after every field 1 element, so the output never
        // mixes elements from two lists.
        List<Quanonia.ActiveSkillIcon> active_skill_icon = a.active_skill_icon;
        if (active_skill_icon != null)
        {
            List<Quanonia.ActiveSkillIcon> collection2 = active_skill_icon;
            foreach (global::Quanonia.ActiveSkillIcon item2 in collection2)
            {
                // Tag for field 2 is 2 × 8 + 2 = 18 (0x12), one byte.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item2, b);
                Write(item2, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // ActiveSkillWeight rows become field 3.
        List<Quanonia.ActiveSkillWeight> active_skill_weight = a.active_skill_weight;
        if (active_skill_weight != null)
        {
            List<Quanonia.ActiveSkillWeight> collection3 = active_skill_weight;
            foreach (global::Quanonia.ActiveSkillWeight item3 in collection3)
            {
                // Tag 3 × 8 + 2 = 26 (0x1A). A list of three rows emits 0x1A three times, each
                // time followed by that row's own length and body.
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item3, b);
                Write(item3, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // AdventureResourceEntry is a type nested inside All, but it takes the same path through
        // its own Write overload as the top-level Quanonia types do.
        List<Quanonia.All.AdventureResourceEntry> adventure_resource = a.adventure_resource;
        if (adventure_resource != null)
        {
            List<Quanonia.All.AdventureResourceEntry> collection4 = adventure_resource;
            foreach (global::Quanonia.All.AdventureResourceEntry item4 in collection4)
            {
                // Field 4 tag: 4 × 8 + 2 = 34 (0x22).
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item4, b);
                Write(item4, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Ap> ap = a.ap;
        if (ap != null)
        {
            List<Quanonia.Ap> collection5 = ap;
            foreach (global::Quanonia.Ap item5 in collection5)
            {
                // Field 5 (Ap) gets tag 42 (0x2A). A single element with an empty body costs two
                // bytes: 0x2A, then a length of 0x00.
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item5, b);
                Write(item5, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Appointment rows are written as field 6.
        List<Quanonia.Appointment> appointment = a.appointment;
        if (appointment != null)
        {
            List<Quanonia.Appointment> collection6 = appointment;
            foreach (global::Quanonia.Appointment item6 in collection6)
            {
                // Tag 6 × 8 + 2 = 50 (0x32), still a single byte.
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item6, b);
                Write(item6, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.AppointmentMessage> appointment_message = a.appointment_message;
        if (appointment_message != null)
        {
            List<Quanonia.AppointmentMessage> collection7 = appointment_message;
            foreach (global::Quanonia.AppointmentMessage item7 in collection7)
            {
                // Field 7 tag: 58 (0x3A).
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item7, b);
                Write(item7, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.AppointmentSurprise> appointment_surprise = a.appointment_surprise;
        if (appointment_surprise != null)
        {
            List<Quanonia.AppointmentSurprise> collection8 = appointment_surprise;
            foreach (global::Quanonia.AppointmentSurprise item8 in collection8)
            {
                // Field 8 tag: 8 × 8 + 2 = 66 (0x42).
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item8, b);
                Write(item8, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // AwakeningReceipe rows take field 9. The spelling of the property and type is used as it
        // stands; only the number 9 matters on the wire.
        List<Quanonia.AwakeningReceipe> awakening_receipe = a.awakening_receipe;
        if (awakening_receipe != null)
        {
            List<Quanonia.AwakeningReceipe> collection9 = awakening_receipe;
            foreach (global::Quanonia.AwakeningReceipe item9 in collection9)
            {
                // Tag 74 (0x4A).
                ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item9, b);
                Write(item9, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Banner> banner = a.banner;
        if (banner != null)
        {
            List<Quanonia.Banner> collection10 = banner;
            foreach (global::Quanonia.Banner item10 in collection10)
            {
                // Field 10 tag: 82 (0x52).
                ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item10, b);
                Write(item10, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.BbsTerm> bbs_term = a.bbs_term;
        if (bbs_term != null)
        {
            List<Quanonia.BbsTerm> collection11 = bbs_term;
            foreach (global::Quanonia.BbsTerm item11 in collection11)
            {
                // Field 11 (BbsTerm) tag: 11 × 8 + 2 = 90 (0x5A).
                ProtoWriter.WriteFieldHeader(11, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item11, b);
                Write(item11, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Bgm rows become field 12.
        List<Quanonia.Bgm> bgm = a.bgm;
        if (bgm != null)
        {
            List<Quanonia.Bgm> collection12 = bgm;
            foreach (global::Quanonia.Bgm item12 in collection12)
            {
                // Tag 98 (0x62).
                ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item12, b);
                Write(item12, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.BgmText> bgm_text = a.bgm_text;
        if (bgm_text != null)
        {
            List<Quanonia.BgmText> collection13 = bgm_text;
            foreach (global::Quanonia.BgmText item13 in collection13)
            {
                // Field 13 tag: 106 (0x6A).
                ProtoWriter.WriteFieldHeader(13, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item13, b);
                Write(item13, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.BirthFestival> birth_festival = a.birth_festival;
        if (birth_festival != null)
        {
            List<Quanonia.BirthFestival> collection14 = birth_festival;
            foreach (global::Quanonia.BirthFestival item14 in collection14)
            {
                // Field 14 tag: 14 × 8 + 2 = 114 (0x72).
                ProtoWriter.WriteFieldHeader(14, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item14, b);
                Write(item14, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.BirthPlayer> birth_player = a.birth_player;
        if (birth_player != null)
        {
            List<Quanonia.BirthPlayer> collection15 = birth_player;
            foreach (global::Quanonia.BirthPlayer item15 in collection15)
            {
                // Field 15 gets tag 122 (0x7A), the last field whose tag fits in one byte, because
                // 15 × 8 + 2 is still below 128.
                ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item15, b);
                Write(item15, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // From field 16 onward every tag takes two varint bytes. 16 × 8 + 2 = 130 crosses 128, and
        // the largest tag here, 174 × 8 + 2 = 1394, stays below 16384, so no field needs three.
        List<Quanonia.Boost> boost = a.boost;
        if (boost != null)
        {
            List<Quanonia.Boost> collection16 = boost;
            foreach (global::Quanonia.Boost item16 in collection16)
            {
                // Tag 130 encodes as 0x82 0x01. The first byte is 0x80 | (130 mod 128), and the
                // second is 130 / 128 = 1.
                ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item16, b);
                Write(item16, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.BoostMember> boost_member = a.boost_member;
        if (boost_member != null)
        {
            List<Quanonia.BoostMember> collection17 = boost_member;
            foreach (global::Quanonia.BoostMember item17 in collection17)
            {
                // Field 17 tag 138 gives 0x8A 0x01. In general the first byte is 0x82 + 8 × (n mod
                // 16) and the second is n / 16, so it steps by 8 with each field number.
                ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item17, b);
                Write(item17, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Campaign> campaign = a.campaign;
        if (campaign != null)
        {
            List<Quanonia.Campaign> collection18 = campaign;
            foreach (global::Quanonia.Campaign item18 in collection18)
            {
                // Field 18 (Campaign): tag 146, bytes 0x92 0x01.
                ProtoWriter.WriteFieldHeader(18, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item18, b);
                Write(item18, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CampaignChapter> campaign_chapter = a.campaign_chapter;
        if (campaign_chapter != null)
        {
            List<Quanonia.CampaignChapter> collection19 = campaign_chapter;
            foreach (global::Quanonia.CampaignChapter item19 in collection19)
            {
                // Field 19: tag 154, bytes 0x9A 0x01.
                ProtoWriter.WriteFieldHeader(19, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item19, b);
                Write(item19, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CampaignReward> campaign_reward = a.campaign_reward;
        if (campaign_reward != null)
        {
            List<Quanonia.CampaignReward> collection20 = campaign_reward;
            foreach (global::Quanonia.CampaignReward item20 in collection20)
            {
                // Field 20: tag 162, bytes 0xA2 0x01.
                ProtoWriter.WriteFieldHeader(20, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item20, b);
                Write(item20, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Card rows take field 21. Each card is still a separate length-delimited element, not one
        // packed block.
        List<Quanonia.Card> card = a.card;
        if (card != null)
        {
            List<Quanonia.Card> collection21 = card;
            foreach (global::Quanonia.Card item21 in collection21)
            {
                // Tag 170, bytes 0xAA 0x01.
                ProtoWriter.WriteFieldHeader(21, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item21, b);
                Write(item21, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardAcquireRoute> card_acquire_route = a.card_acquire_route;
        if (card_acquire_route != null)
        {
            List<Quanonia.CardAcquireRoute> collection22 = card_acquire_route;
            foreach (global::Quanonia.CardAcquireRoute item22 in collection22)
            {
                // Field 22: tag 178, bytes 0xB2 0x01.
                ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item22, b);
                Write(item22, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardGrowthReward> card_growth_reward = a.card_growth_reward;
        if (card_growth_reward != null)
        {
            List<Quanonia.CardGrowthReward> collection23 = card_growth_reward;
            foreach (global::Quanonia.CardGrowthReward item23 in collection23)
            {
                // Field 23: tag 186, bytes 0xBA 0x01.
                ProtoWriter.WriteFieldHeader(23, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item23, b);
                Write(item23, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardLearnReward> card_learn_reward = a.card_learn_reward;
        if (card_learn_reward != null)
        {
            List<Quanonia.CardLearnReward> collection24 = card_learn_reward;
            foreach (global::Quanonia.CardLearnReward item24 in collection24)
            {
                // Field 24: tag 194, bytes 0xC2 0x01.
                ProtoWriter.WriteFieldHeader(24, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item24, b);
                Write(item24, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardLearnRewardGroup> card_learn_reward_group = a.card_learn_reward_group;
        if (card_learn_reward_group != null)
        {
            List<Quanonia.CardLearnRewardGroup> collection25 = card_learn_reward_group;
            foreach (global::Quanonia.CardLearnRewardGroup item25 in collection25)
            {
                // Field 25: tag 202, bytes 0xCA 0x01.
                ProtoWriter.WriteFieldHeader(25, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item25, b);
                Write(item25, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardMaxLevel> card_max_level = a.card_max_level;
        if (card_max_level != null)
        {
            List<Quanonia.CardMaxLevel> collection26 = card_max_level;
            foreach (global::Quanonia.CardMaxLevel item26 in collection26)
            {
                // Field 26 (CardMaxLevel): tag 210, bytes 0xD2 0x01.
                ProtoWriter.WriteFieldHeader(26, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item26, b);
                Write(item26, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardPictureRelease> card_picture_release = a.card_picture_release;
        if (card_picture_release != null)
        {
            List<Quanonia.CardPictureRelease> collection27 = card_picture_release;
            foreach (global::Quanonia.CardPictureRelease item27 in collection27)
            {
                // Field 27: tag 218, bytes 0xDA 0x01.
                ProtoWriter.WriteFieldHeader(27, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item27, b);
                Write(item27, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardPremium> card_premium = a.card_premium;
        if (card_premium != null)
        {
            List<Quanonia.CardPremium> collection28 = card_premium;
            foreach (global::Quanonia.CardPremium item28 in collection28)
            {
                // Field 28: tag 226, bytes 0xE2 0x01.
                ProtoWriter.WriteFieldHeader(28, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item28, b);
                Write(item28, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardProperty> card_property = a.card_property;
        if (card_property != null)
        {
            List<Quanonia.CardProperty> collection29 = card_property;
            foreach (global::Quanonia.CardProperty item29 in collection29)
            {
                // Field 29: tag 234, bytes 0xEA 0x01.
                ProtoWriter.WriteFieldHeader(29, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item29, b);
                Write(item29, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardSpecial> card_special = a.card_special;
        if (card_special != null)
        {
            List<Quanonia.CardSpecial> collection30 = card_special;
            foreach (global::Quanonia.CardSpecial item30 in collection30)
            {
                // Field 30: tag 242, bytes 0xF2 0x01.
                ProtoWriter.WriteFieldHeader(30, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item30, b);
                Write(item30, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CardText> card_text = a.card_text;
        if (card_text != null)
        {
            List<Quanonia.CardText> collection31 = card_text;
            foreach (global::Quanonia.CardText item31 in collection31)
            {
                // Field 31: tag 250, bytes 0xFA 0x01, the last tag with 0x01 as its second byte.
                ProtoWriter.WriteFieldHeader(31, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item31, b);
                Write(item31, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // CardVoiceMap rows use field 32. It is where the tag's second byte first becomes 0x02,
        // since 32 / 16 = 2.
        List<Quanonia.CardVoiceMap> card_voice_map = a.card_voice_map;
        if (card_voice_map != null)
        {
            List<Quanonia.CardVoiceMap> collection32 = card_voice_map;
            foreach (global::Quanonia.CardVoiceMap item32 in collection32)
            {
                // Tag 258, bytes 0x82 0x02: 258 = 2 × 128 + 2.
                ProtoWriter.WriteFieldHeader(32, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item32, b);
                Write(item32, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Challenge> challenge = a.challenge;
        if (challenge != null)
        {
            List<Quanonia.Challenge> collection33 = challenge;
            foreach (global::Quanonia.Challenge item33 in collection33)
            {
                // Field 33 (Challenge): tag 266, bytes 0x8A 0x02.
                ProtoWriter.WriteFieldHeader(33, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item33, b);
                Write(item33, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ChallengeGroup> challenge_group = a.challenge_group;
        if (challenge_group != null)
        {
            List<Quanonia.ChallengeGroup> collection34 = challenge_group;
            foreach (global::Quanonia.ChallengeGroup item34 in collection34)
            {
                // Field 34: tag 274, bytes 0x92 0x02.
                ProtoWriter.WriteFieldHeader(34, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item34, b);
                Write(item34, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ChallengeText> challenge_text = a.challenge_text;
        if (challenge_text != null)
        {
            List<Quanonia.ChallengeText> collection35 = challenge_text;
            foreach (global::Quanonia.ChallengeText item35 in collection35)
            {
                // Field 35: tag 282, bytes 0x9A 0x02.
                ProtoWriter.WriteFieldHeader(35, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item35, b);
                Write(item35, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ChallengeTitle> challenge_title = a.challenge_title;
        if (challenge_title != null)
        {
            List<Quanonia.ChallengeTitle> collection36 = challenge_title;
            foreach (global::Quanonia.ChallengeTitle item36 in collection36)
            {
                // Field 36: tag 290, bytes 0xA2 0x02.
                ProtoWriter.WriteFieldHeader(36, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item36, b);
                Write(item36, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Chapter> chapter = a.chapter;
        if (chapter != null)
        {
            List<Quanonia.Chapter> collection37 = chapter;
            foreach (global::Quanonia.Chapter item37 in collection37)
            {
                // Field 37 (Chapter): tag 298, bytes 0xAA 0x02.
                ProtoWriter.WriteFieldHeader(37, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item37, b);
                Write(item37, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ChapterTerm> chapter_term = a.chapter_term;
        if (chapter_term != null)
        {
            List<Quanonia.ChapterTerm> collection38 = chapter_term;
            foreach (global::Quanonia.ChapterTerm item38 in collection38)
            {
                // Field 38: tag 306, bytes 0xB2 0x02.
                ProtoWriter.WriteFieldHeader(38, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item38, b);
                Write(item38, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ChapterText> chapter_text = a.chapter_text;
        if (chapter_text != null)
        {
            List<Quanonia.ChapterText> collection39 = chapter_text;
            foreach (global::Quanonia.ChapterText item39 in collection39)
            {
                // Field 39: tag 314, bytes 0xBA 0x02.
                ProtoWriter.WriteFieldHeader(39, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item39, b);
                Write(item39, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // CollectionBgm rows are field 40. They are a separate field from Bgm (field 12) even if
        // the two types overlap in content.
        List<Quanonia.CollectionBgm> collection_bgm = a.collection_bgm;
        if (collection_bgm != null)
        {
            List<Quanonia.CollectionBgm> collection40 = collection_bgm;
            foreach (global::Quanonia.CollectionBgm item40 in collection40)
            {
                // Tag 322, bytes 0xC2 0x02.
                ProtoWriter.WriteFieldHeader(40, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item40, b);
                Write(item40, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CollectionLayout> collection_layout = a.collection_layout;
        if (collection_layout != null)
        {
            List<Quanonia.CollectionLayout> collection41 = collection_layout;
            foreach (global::Quanonia.CollectionLayout item41 in collection41)
            {
                // Field 41: tag 330, bytes 0xCA 0x02.
                ProtoWriter.WriteFieldHeader(41, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item41, b);
                Write(item41, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CollectionLayoutDetail> collection_layout_detail = a.collection_layout_detail;
        if (collection_layout_detail != null)
        {
            List<Quanonia.CollectionLayoutDetail> collection42 = collection_layout_detail;
            foreach (global::Quanonia.CollectionLayoutDetail item42 in collection42)
            {
                // Field 42: tag 338, bytes 0xD2 0x02.
                ProtoWriter.WriteFieldHeader(42, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item42, b);
                Write(item42, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CollectionReward> collection_reward = a.collection_reward;
        if (collection_reward != null)
        {
            List<Quanonia.CollectionReward> collection43 = collection_reward;
            foreach (global::Quanonia.CollectionReward item43 in collection43)
            {
                // Field 43: tag 346, bytes 0xDA 0x02.
                ProtoWriter.WriteFieldHeader(43, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item43, b);
                Write(item43, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CollectionTheme> collection_theme = a.collection_theme;
        if (collection_theme != null)
        {
            List<Quanonia.CollectionTheme> collection44 = collection_theme;
            foreach (global::Quanonia.CollectionTheme item44 in collection44)
            {
                // Field 44: tag 354, bytes 0xE2 0x02.
                ProtoWriter.WriteFieldHeader(44, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item44, b);
                Write(item44, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.CollectionTransition> collection_transition = a.collection_transition;
        if (collection_transition != null)
        {
            List<Quanonia.CollectionTransition> collection45 = collection_transition;
            foreach (global::Quanonia.CollectionTransition item45 in collection45)
            {
                // Field 45: tag 362, bytes 0xEA 0x02.
                ProtoWriter.WriteFieldHeader(45, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item45, b);
                Write(item45, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Constant rows take field 46. Like the other tables, a null or empty list here
        // contributes nothing to the stream.
        List<Quanonia.Constant> constant = a.constant;
        if (constant != null)
        {
            List<Quanonia.Constant> collection46 = constant;
            foreach (global::Quanonia.Constant item46 in collection46)
            {
                // Tag 370, bytes 0xF2 0x02.
                ProtoWriter.WriteFieldHeader(46, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item46, b);
                Write(item46, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ContinuationBonus> continuation_bonus = a.continuation_bonus;
        if (continuation_bonus != null)
        {
            List<Quanonia.ContinuationBonus> collection47 = continuation_bonus;
            foreach (global::Quanonia.ContinuationBonus item47 in collection47)
            {
                // Field 47: tag 378, bytes 0xFA 0x02.
                ProtoWriter.WriteFieldHeader(47, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item47, b);
                Write(item47, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Costume> costume = a.costume;
        if (costume != null)
        {
            List<Quanonia.Costume> collection48 = costume;
            foreach (global::Quanonia.Costume item48 in collection48)
            {
                // Field 48 (Costume): tag 386, bytes 0x82 0x03, the second byte rising because 48
                // / 16 = 3.
                ProtoWriter.WriteFieldHeader(48, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item48, b);
                Write(item48, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.DefaultName> default_name = a.default_name;
        if (default_name != null)
        {
            List<Quanonia.DefaultName> collection49 = default_name;
            foreach (global::Quanonia.DefaultName item49 in collection49)
            {
                // Field 49: tag 394, bytes 0x8A 0x03.
                ProtoWriter.WriteFieldHeader(49, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item49, b);
                Write(item49, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Encore rows take field 50. The three following Encore-prefixed tables get 51 to 53.
        List<Quanonia.Encore> encore = a.encore;
        if (encore != null)
        {
            List<Quanonia.Encore> collection50 = encore;
            foreach (global::Quanonia.Encore item50 in collection50)
            {
                // Tag 402, bytes 0x92 0x03.
                ProtoWriter.WriteFieldHeader(50, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item50, b);
                Write(item50, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.EncoreAppear> encore_appear = a.encore_appear;
        if (encore_appear != null)
        {
            List<Quanonia.EncoreAppear> collection51 = encore_appear;
            foreach (global::Quanonia.EncoreAppear item51 in collection51)
            {
                // Field 51: tag 410, bytes 0x9A 0x03.
                ProtoWriter.WriteFieldHeader(51, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item51, b);
                Write(item51, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.EncoreFever> encore_fever = a.encore_fever;
        if (encore_fever != null)
        {
            List<Quanonia.EncoreFever> collection52 = encore_fever;
            foreach (global::Quanonia.EncoreFever item52 in collection52)
            {
                // Field 52: tag 418, bytes 0xA2 0x03.
                ProtoWriter.WriteFieldHeader(52, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item52, b);
                Write(item52, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.EncoreStage> encore_stage = a.encore_stage;
        if (encore_stage != null)
        {
            List<Quanonia.EncoreStage> collection53 = encore_stage;
            foreach (global::Quanonia.EncoreStage item53 in collection53)
            {
                // Field 53: tag 426, bytes 0xAA 0x03.
                ProtoWriter.WriteFieldHeader(53, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item53, b);
                Write(item53, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.EpFever> ep_fever = a.ep_fever;
        if (ep_fever != null)
        {
            List<Quanonia.EpFever> collection54 = ep_fever;
            foreach (global::Quanonia.EpFever item54 in collection54)
            {
                // Field 54 (EpFever): tag 434, bytes 0xB2 0x03.
                ProtoWriter.WriteFieldHeader(54, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item54, b);
                Write(item54, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.EpFeverRating> ep_fever_rating = a.ep_fever_rating;
        if (ep_fever_rating != null)
        {
            List<Quanonia.EpFeverRating> collection55 = ep_fever_rating;
            foreach (global::Quanonia.EpFeverRating item55 in collection55)
            {
                // Field 55: tag 442, bytes 0xBA 0x03.
                ProtoWriter.WriteFieldHeader(55, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item55, b);
                Write(item55, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Feature rows take field 56, and the Feature-prefixed tables after it run through field
        // 70.
        List<Quanonia.Feature> feature = a.feature;
        if (feature != null)
        {
            List<Quanonia.Feature> collection56 = feature;
            foreach (global::Quanonia.Feature item56 in collection56)
            {
                // Tag 450, bytes 0xC2 0x03.
                ProtoWriter.WriteFieldHeader(56, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item56, b);
                Write(item56, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureAppointment> feature_appointment = a.feature_appointment;
        if (feature_appointment != null)
        {
            List<Quanonia.FeatureAppointment> collection57 = feature_appointment;
            foreach (global::Quanonia.FeatureAppointment item57 in collection57)
            {
                // Field 57: tag 458, bytes 0xCA 0x03.
                ProtoWriter.WriteFieldHeader(57, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item57, b);
                Write(item57, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureAppointmentMessage> feature_appointment_message = a.feature_appointment_message;
        if (feature_appointment_message != null)
        {
            List<Quanonia.FeatureAppointmentMessage> collection58 = feature_appointment_message;
            foreach (global::Quanonia.FeatureAppointmentMessage item58 in collection58)
            {
                // Field 58: tag 466, bytes 0xD2 0x03.
                ProtoWriter.WriteFieldHeader(58, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item58, b);
                Write(item58, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureCoupon> feature_coupon = a.feature_coupon;
        if (feature_coupon != null)
        {
            List<Quanonia.FeatureCoupon> collection59 = feature_coupon;
            foreach (global::Quanonia.FeatureCoupon item59 in collection59)
            {
                // Field 59: tag 474, bytes 0xDA 0x03.
                ProtoWriter.WriteFieldHeader(59, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item59, b);
                Write(item59, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureEpReward> feature_ep_reward = a.feature_ep_reward;
        if (feature_ep_reward != null)
        {
            List<Quanonia.FeatureEpReward> collection60 = feature_ep_reward;
            foreach (global::Quanonia.FeatureEpReward item60 in collection60)
            {
                // Field 60: tag 482, bytes 0xE2 0x03.
                ProtoWriter.WriteFieldHeader(60, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item60, b);
                Write(item60, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureHowto> feature_howto = a.feature_howto;
        if (feature_howto != null)
        {
            List<Quanonia.FeatureHowto> collection61 = feature_howto;
            foreach (global::Quanonia.FeatureHowto item61 in collection61)
            {
                // Field 61: tag 490, bytes 0xEA 0x03.
                ProtoWriter.WriteFieldHeader(61, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item61, b);
                Write(item61, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureItem> feature_item = a.feature_item;
        if (feature_item != null)
        {
            List<Quanonia.FeatureItem> collection62 = feature_item;
            foreach (global::Quanonia.FeatureItem item62 in collection62)
            {
                // Field 62: tag 498, bytes 0xF2 0x03.
                ProtoWriter.WriteFieldHeader(62, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item62, b);
                Write(item62, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeaturePeriod> feature_period = a.feature_period;
        if (feature_period != null)
        {
            List<Quanonia.FeaturePeriod> collection63 = feature_period;
            foreach (global::Quanonia.FeaturePeriod item63 in collection63)
            {
                // Field 63: tag 506, bytes 0xFA 0x03.
                ProtoWriter.WriteFieldHeader(63, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item63, b);
                Write(item63, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeaturePeriodMember> feature_period_member = a.feature_period_member;
        if (feature_period_member != null)
        {
            List<Quanonia.FeaturePeriodMember> collection64 = feature_period_member;
            foreach (global::Quanonia.FeaturePeriodMember item64 in collection64)
            {
                // Field 64: tag 514, bytes 0x82 0x04.
                ProtoWriter.WriteFieldHeader(64, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item64, b);
                Write(item64, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureRankingReward> feature_ranking_reward = a.feature_ranking_reward;
        if (feature_ranking_reward != null)
        {
            List<Quanonia.FeatureRankingReward> collection65 = feature_ranking_reward;
            foreach (global::Quanonia.FeatureRankingReward item65 in collection65)
            {
                // Field 65: tag 522, bytes 0x8A 0x04.
                ProtoWriter.WriteFieldHeader(65, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item65, b);
                Write(item65, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureSelection> feature_selection = a.feature_selection;
        if (feature_selection != null)
        {
            List<Quanonia.FeatureSelection> collection66 = feature_selection;
            foreach (global::Quanonia.FeatureSelection item66 in collection66)
            {
                // Field 66: tag 530, bytes 0x92 0x04.
                ProtoWriter.WriteFieldHeader(66, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item66, b);
                Write(item66, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureTalk> feature_talk = a.feature_talk;
        if (feature_talk != null)
        {
            List<Quanonia.FeatureTalk> collection67 = feature_talk;
            foreach (global::Quanonia.FeatureTalk item67 in collection67)
            {
                // Field 67: tag 538, bytes 0x9A 0x04.
                ProtoWriter.WriteFieldHeader(67, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item67, b);
                Write(item67, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureTerms> feature_terms = a.feature_terms;
        if (feature_terms != null)
        {
            List<Quanonia.FeatureTerms> collection68 = feature_terms;
            foreach (global::Quanonia.FeatureTerms item68 in collection68)
            {
                // Field 68: tag 546, bytes 0xA2 0x04.
                ProtoWriter.WriteFieldHeader(68, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item68, b);
                Write(item68, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureText> feature_text = a.feature_text;
        if (feature_text != null)
        {
            List<Quanonia.FeatureText> collection69 = feature_text;
            foreach (global::Quanonia.FeatureText item69 in collection69)
            {
                // Field 69: tag 554, bytes 0xAA 0x04.
                ProtoWriter.WriteFieldHeader(69, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item69, b);
                Write(item69, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FeatureTutorial> feature_tutorial = a.feature_tutorial;
        if (feature_tutorial != null)
        {
            List<Quanonia.FeatureTutorial> collection70 = feature_tutorial;
            foreach (global::Quanonia.FeatureTutorial item70 in collection70)
            {
                // Field 70: tag 562, bytes 0xB2 0x04.
                ProtoWriter.WriteFieldHeader(70, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item70, b);
                Write(item70, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Feed rows take field 71. Each element body is length-prefixed, so a reader can skip this
        // whole field without knowing the Feed layout.
        List<Quanonia.Feed> feed = a.feed;
        if (feed != null)
        {
            List<Quanonia.Feed> collection71 = feed;
            foreach (global::Quanonia.Feed item71 in collection71)
            {
                // Tag 570, bytes 0xBA 0x04.
                ProtoWriter.WriteFieldHeader(71, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item71, b);
                Write(item71, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FuncNotify> func_notify = a.func_notify;
        if (func_notify != null)
        {
            List<Quanonia.FuncNotify> collection72 = func_notify;
            foreach (global::Quanonia.FuncNotify item72 in collection72)
            {
                // Field 72: tag 578, bytes 0xC2 0x04.
                ProtoWriter.WriteFieldHeader(72, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item72, b);
                Write(item72, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.FuncTutorial> func_tutorial = a.func_tutorial;
        if (func_tutorial != null)
        {
            List<Quanonia.FuncTutorial> collection73 = func_tutorial;
            foreach (global::Quanonia.FuncTutorial item73 in collection73)
            {
                // Field 73: tag 586, bytes 0xCA 0x04.
                ProtoWriter.WriteFieldHeader(73, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item73, b);
                Write(item73, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Gacha rows take field 74. The Gacha-prefixed tables that follow use 75 to 84.
        List<Quanonia.Gacha> gacha = a.gacha;
        if (gacha != null)
        {
            List<Quanonia.Gacha> collection74 = gacha;
            foreach (global::Quanonia.Gacha item74 in collection74)
            {
                // Tag 594, bytes 0xD2 0x04.
                ProtoWriter.WriteFieldHeader(74, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item74, b);
                Write(item74, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaBonusChoice> gacha_bonus_choice = a.gacha_bonus_choice;
        if (gacha_bonus_choice != null)
        {
            List<Quanonia.GachaBonusChoice> collection75 = gacha_bonus_choice;
            foreach (global::Quanonia.GachaBonusChoice item75 in collection75)
            {
                // Field 75: tag 602, bytes 0xDA 0x04.
                ProtoWriter.WriteFieldHeader(75, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item75, b);
                Write(item75, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaBox> gacha_box = a.gacha_box;
        if (gacha_box != null)
        {
            List<Quanonia.GachaBox> collection76 = gacha_box;
            foreach (global::Quanonia.GachaBox item76 in collection76)
            {
                // Field 76: tag 610, bytes 0xE2 0x04.
                ProtoWriter.WriteFieldHeader(76, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item76, b);
                Write(item76, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaCardPremium> gacha_card_premium = a.gacha_card_premium;
        if (gacha_card_premium != null)
        {
            List<Quanonia.GachaCardPremium> collection77 = gacha_card_premium;
            foreach (global::Quanonia.GachaCardPremium item77 in collection77)
            {
                // Field 77: tag 618, bytes 0xEA 0x04.
                ProtoWriter.WriteFieldHeader(77, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item77, b);
                Write(item77, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaDiscount> gacha_discount = a.gacha_discount;
        if (gacha_discount != null)
        {
            List<Quanonia.GachaDiscount> collection78 = gacha_discount;
            foreach (global::Quanonia.GachaDiscount item78 in collection78)
            {
                // Field 78: tag 626, bytes 0xF2 0x04.
                ProtoWriter.WriteFieldHeader(78, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item78, b);
                Write(item78, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaGroupWeight> gacha_group_weight = a.gacha_group_weight;
        if (gacha_group_weight != null)
        {
            List<Quanonia.GachaGroupWeight> collection79 = gacha_group_weight;
            foreach (global::Quanonia.GachaGroupWeight item79 in collection79)
            {
                // Field 79: tag 634, bytes 0xFA 0x04.
                ProtoWriter.WriteFieldHeader(79, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item79, b);
                Write(item79, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaLineup> gacha_lineup = a.gacha_lineup;
        if (gacha_lineup != null)
        {
            List<Quanonia.GachaLineup> collection80 = gacha_lineup;
            foreach (global::Quanonia.GachaLineup item80 in collection80)
            {
                // Field 80: tag 642, bytes 0x82 0x05.
                ProtoWriter.WriteFieldHeader(80, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item80, b);
                Write(item80, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaLineupHomeMemberPicture> gacha_lineup_home_member_picture = a.gacha_lineup_home_member_picture;
        if (gacha_lineup_home_member_picture != null)
        {
            List<Quanonia.GachaLineupHomeMemberPicture> collection81 = gacha_lineup_home_member_picture;
            foreach (global::Quanonia.GachaLineupHomeMemberPicture item81 in collection81)
            {
                // Field 81: tag 650, bytes 0x8A 0x05.
                ProtoWriter.WriteFieldHeader(81, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item81, b);
                Write(item81, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaOption> gacha_option = a.gacha_option;
        if (gacha_option != null)
        {
            List<Quanonia.GachaOption> collection82 = gacha_option;
            foreach (global::Quanonia.GachaOption item82 in collection82)
            {
                // Field 82: tag 658, bytes 0x92 0x05.
                ProtoWriter.WriteFieldHeader(82, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item82, b);
                Write(item82, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaPickup> gacha_pickup = a.gacha_pickup;
        if (gacha_pickup != null)
        {
            List<Quanonia.GachaPickup> collection83 = gacha_pickup;
            foreach (global::Quanonia.GachaPickup item83 in collection83)
            {
                // Field 83: tag 666, bytes 0x9A 0x05.
                ProtoWriter.WriteFieldHeader(83, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item83, b);
                Write(item83, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.GachaText> gacha_text = a.gacha_text;
        if (gacha_text != null)
        {
            List<Quanonia.GachaText> collection84 = gacha_text;
            foreach (global::Quanonia.GachaText item84 in collection84)
            {
                // Field 84: tag 674, bytes 0xA2 0x05.
                ProtoWriter.WriteFieldHeader(84, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item84, b);
                Write(item84, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Help rows take field 85.
        List<Quanonia.Help> help = a.help;
        if (help != null)
        {
            List<Quanonia.Help> collection85 = help;
            foreach (global::Quanonia.Help item85 in collection85)
            {
                // Tag 682, bytes 0xAA 0x05.
                ProtoWriter.WriteFieldHeader(85, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item85, b);
                Write(item85, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.HomeBackground> home_background = a.home_background;
        if (home_background != null)
        {
            List<Quanonia.HomeBackground> collection86 = home_background;
            foreach (global::Quanonia.HomeBackground item86 in collection86)
            {
                // Field 86: tag 690, bytes 0xB2 0x05.
                ProtoWriter.WriteFieldHeader(86, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item86, b);
                Write(item86, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.HomeMemberPicture> home_member_picture = a.home_member_picture;
        if (home_member_picture != null)
        {
            List<Quanonia.HomeMemberPicture> collection87 = home_member_picture;
            foreach (global::Quanonia.HomeMemberPicture item87 in collection87)
            {
                // Field 87: tag 698, bytes 0xBA 0x05.
                ProtoWriter.WriteFieldHeader(87, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item87, b);
                Write(item87, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.HomeMessage> home_message = a.home_message;
        if (home_message != null)
        {
            List<Quanonia.HomeMessage> collection88 = home_message;
            foreach (global::Quanonia.HomeMessage item88 in collection88)
            {
                // Field 88: tag 706, bytes 0xC2 0x05.
                ProtoWriter.WriteFieldHeader(88, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item88, b);
                Write(item88, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.HomeText> home_text = a.home_text;
        if (home_text != null)
        {
            List<Quanonia.HomeText> collection89 = home_text;
            foreach (global::Quanonia.HomeText item89 in collection89)
            {
                // Field 89: tag 714, bytes 0xCA 0x05.
                ProtoWriter.WriteFieldHeader(89, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item89, b);
                Write(item89, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Invitation> invitation = a.invitation;
        if (invitation != null)
        {
            List<Quanonia.Invitation> collection90 = invitation;
            foreach (global::Quanonia.Invitation item90 in collection90)
            {
                // Field 90 (Invitation): tag 722, bytes 0xD2 0x05.
                ProtoWriter.WriteFieldHeader(90, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item90, b);
                Write(item90, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.InvitationReward> invitation_reward = a.invitation_reward;
        if (invitation_reward != null)
        {
            List<Quanonia.InvitationReward> collection91 = invitation_reward;
            foreach (global::Quanonia.InvitationReward item91 in collection91)
            {
                // Field 91: tag 730, bytes 0xDA 0x05.
                ProtoWriter.WriteFieldHeader(91, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item91, b);
                Write(item91, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // The local is named items, but it holds a.item. It is field 92 like any other table, and
        // the local's name has no effect on the output.
        List<Quanonia.Item> items = a.item;
        if (items != null)
        {
            List<Quanonia.Item> collection92 = items;
            foreach (global::Quanonia.Item item92 in collection92)
            {
                // Tag 738, bytes 0xE2 0x05.
                ProtoWriter.WriteFieldHeader(92, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item92, b);
                Write(item92, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ItemText> item_text = a.item_text;
        if (item_text != null)
        {
            List<Quanonia.ItemText> collection93 = item_text;
            foreach (global::Quanonia.ItemText item93 in collection93)
            {
                // Field 93: tag 746, bytes 0xEA 0x05.
                ProtoWriter.WriteFieldHeader(93, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item93, b);
                Write(item93, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ItemVip> item_vip = a.item_vip;
        if (item_vip != null)
        {
            List<Quanonia.ItemVip> collection94 = item_vip;
            foreach (global::Quanonia.ItemVip item94 in collection94)
            {
                // Field 94: tag 754, bytes 0xF2 0x05.
                ProtoWriter.WriteFieldHeader(94, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item94, b);
                Write(item94, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.LevelGrowth> level_growth = a.level_growth;
        if (level_growth != null)
        {
            List<Quanonia.LevelGrowth> collection95 = level_growth;
            foreach (global::Quanonia.LevelGrowth item95 in collection95)
            {
                // Field 95: tag 762, bytes 0xFA 0x05.
                ProtoWriter.WriteFieldHeader(95, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item95, b);
                Write(item95, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // LoginBonus rows take field 96, where the tag's second byte steps to 0x06.
        List<Quanonia.LoginBonus> login_bonus = a.login_bonus;
        if (login_bonus != null)
        {
            List<Quanonia.LoginBonus> collection96 = login_bonus;
            foreach (global::Quanonia.LoginBonus item96 in collection96)
            {
                // Tag 770, bytes 0x82 0x06.
                ProtoWriter.WriteFieldHeader(96, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item96, b);
                Write(item96, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.LoginBonusSeq> login_bonus_seq = a.login_bonus_seq;
        if (login_bonus_seq != null)
        {
            List<Quanonia.LoginBonusSeq> collection97 = login_bonus_seq;
            foreach (global::Quanonia.LoginBonusSeq item97 in collection97)
            {
                // Field 97: tag 778, bytes 0x8A 0x06.
                ProtoWriter.WriteFieldHeader(97, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item97, b);
                Write(item97, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.LoginText> login_text = a.login_text;
        if (login_text != null)
        {
            List<Quanonia.LoginText> collection98 = login_text;
            foreach (global::Quanonia.LoginText item98 in collection98)
            {
                // Field 98: tag 786, bytes 0x92 0x06.
                ProtoWriter.WriteFieldHeader(98, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item98, b);
                Write(item98, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Lottery> lottery = a.lottery;
        if (lottery != null)
        {
            List<Quanonia.Lottery> collection99 = lottery;
            foreach (global::Quanonia.Lottery item99 in collection99)
            {
                // Field 99 (Lottery): tag 794, bytes 0x9A 0x06.
                ProtoWriter.WriteFieldHeader(99, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item99, b);
                Write(item99, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.LotteryReward> lottery_reward = a.lottery_reward;
        if (lottery_reward != null)
        {
            List<Quanonia.LotteryReward> collection100 = lottery_reward;
            foreach (global::Quanonia.LotteryReward item100 in collection100)
            {
                // Field 100: tag 802, bytes 0xA2 0x06.
                ProtoWriter.WriteFieldHeader(100, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item100, b);
                Write(item100, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.LotterySelection> lottery_selection = a.lottery_selection;
        if (lottery_selection != null)
        {
            List<Quanonia.LotterySelection> collection101 = lottery_selection;
            foreach (global::Quanonia.LotterySelection item101 in collection101)
            {
                // Field 101: tag 810, bytes 0xAA 0x06.
                ProtoWriter.WriteFieldHeader(101, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item101, b);
                Write(item101, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.LotteryText> lottery_text = a.lottery_text;
        if (lottery_text != null)
        {
            List<Quanonia.LotteryText> collection102 = lottery_text;
            foreach (global::Quanonia.LotteryText item102 in collection102)
            {
                // Field 102: tag 818, bytes 0xB2 0x06.
                ProtoWriter.WriteFieldHeader(102, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item102, b);
                Write(item102, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Member rows take field 103. The Member-prefixed tables use 104 to 109.
        List<Quanonia.Member> member = a.member;
        if (member != null)
        {
            List<Quanonia.Member> collection103 = member;
            foreach (global::Quanonia.Member item103 in collection103)
            {
                // Tag 826, bytes 0xBA 0x06.
                ProtoWriter.WriteFieldHeader(103, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item103, b);
                Write(item103, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemberDearlevel> member_dearlevel = a.member_dearlevel;
        if (member_dearlevel != null)
        {
            List<Quanonia.MemberDearlevel> collection104 = member_dearlevel;
            foreach (global::Quanonia.MemberDearlevel item104 in collection104)
            {
                // Field 104: tag 834, bytes 0xC2 0x06.
                ProtoWriter.WriteFieldHeader(104, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item104, b);
                Write(item104, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemberDeartoolReaction> member_deartool_reaction = a.member_deartool_reaction;
        if (member_deartool_reaction != null)
        {
            List<Quanonia.MemberDeartoolReaction> collection105 = member_deartool_reaction;
            foreach (global::Quanonia.MemberDeartoolReaction item105 in collection105)
            {
                // Field 105: tag 842, bytes 0xCA 0x06.
                ProtoWriter.WriteFieldHeader(105, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item105, b);
                Write(item105, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemberGroup> member_group = a.member_group;
        if (member_group != null)
        {
            List<Quanonia.MemberGroup> collection106 = member_group;
            foreach (global::Quanonia.MemberGroup item106 in collection106)
            {
                // Field 106: tag 850, bytes 0xD2 0x06.
                ProtoWriter.WriteFieldHeader(106, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item106, b);
                Write(item106, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemberLoginBonus> member_login_bonus = a.member_login_bonus;
        if (member_login_bonus != null)
        {
            List<Quanonia.MemberLoginBonus> collection107 = member_login_bonus;
            foreach (global::Quanonia.MemberLoginBonus item107 in collection107)
            {
                // Field 107: tag 858, bytes 0xDA 0x06.
                ProtoWriter.WriteFieldHeader(107, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item107, b);
                Write(item107, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemberMessage> member_message = a.member_message;
        if (member_message != null)
        {
            List<Quanonia.MemberMessage> collection108 = member_message;
            foreach (global::Quanonia.MemberMessage item108 in collection108)
            {
                // Field 108: tag 866, bytes 0xE2 0x06.
                ProtoWriter.WriteFieldHeader(108, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item108, b);
                Write(item108, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemberText> member_text = a.member_text;
        if (member_text != null)
        {
            List<Quanonia.MemberText> collection109 = member_text;
            foreach (global::Quanonia.MemberText item109 in collection109)
            {
                // Field 109: tag 874, bytes 0xEA 0x06.
                ProtoWriter.WriteFieldHeader(109, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item109, b);
                Write(item109, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MembershipContinueReward> membership_continue_reward = a.membership_continue_reward;
        if (membership_continue_reward != null)
        {
            List<Quanonia.MembershipContinueReward> collection110 = membership_continue_reward;
            foreach (global::Quanonia.MembershipContinueReward item110 in collection110)
            {
                // Field 110: tag 882, bytes 0xF2 0x06.
                ProtoWriter.WriteFieldHeader(110, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item110, b);
                Write(item110, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.MemorialPhoto> memorial_photo = a.memorial_photo;
        if (memorial_photo != null)
        {
            List<Quanonia.MemorialPhoto> collection111 = memorial_photo;
            foreach (global::Quanonia.MemorialPhoto item111 in collection111)
            {
                // Field 111: tag 890, bytes 0xFA 0x06.
                ProtoWriter.WriteFieldHeader(111, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item111, b);
                Write(item111, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // NgWord rows take field 112.
        List<Quanonia.NgWord> ng_word = a.ng_word;
        if (ng_word != null)
        {
            List<Quanonia.NgWord> collection112 = ng_word;
            foreach (global::Quanonia.NgWord item112 in collection112)
            {
                // Tag 898, bytes 0x82 0x07.
                ProtoWriter.WriteFieldHeader(112, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item112, b);
                Write(item112, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.OfferWall> offer_wall = a.offer_wall;
        if (offer_wall != null)
        {
            List<Quanonia.OfferWall> collection113 = offer_wall;
            foreach (global::Quanonia.OfferWall item113 in collection113)
            {
                // Field 113: tag 906, bytes 0x8A 0x07.
                ProtoWriter.WriteFieldHeader(113, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item113, b);
                Write(item113, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PassiveSkill> passive_skill = a.passive_skill;
        if (passive_skill != null)
        {
            List<Quanonia.PassiveSkill> collection114 = passive_skill;
            foreach (global::Quanonia.PassiveSkill item114 in collection114)
            {
                // Field 114 (PassiveSkill): tag 914, bytes 0x92 0x07.
                ProtoWriter.WriteFieldHeader(114, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item114, b);
                Write(item114, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PassiveSkillWeight> passive_skill_weight = a.passive_skill_weight;
        if (passive_skill_weight != null)
        {
            List<Quanonia.PassiveSkillWeight> collection115 = passive_skill_weight;
            foreach (global::Quanonia.PassiveSkillWeight item115 in collection115)
            {
                // Field 115: tag 922, bytes 0x9A 0x07.
                ProtoWriter.WriteFieldHeader(115, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item115, b);
                Write(item115, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Player rows take field 116. The PlayerTitle tables follow at 117 to 121.
        List<Quanonia.Player> player = a.player;
        if (player != null)
        {
            List<Quanonia.Player> collection116 = player;
            foreach (global::Quanonia.Player item116 in collection116)
            {
                // Tag 930, bytes 0xA2 0x07.
                ProtoWriter.WriteFieldHeader(116, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item116, b);
                Write(item116, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PlayerTitle> player_title = a.player_title;
        if (player_title != null)
        {
            List<Quanonia.PlayerTitle> collection117 = player_title;
            foreach (global::Quanonia.PlayerTitle item117 in collection117)
            {
                // Field 117: tag 938, bytes 0xAA 0x07.
                ProtoWriter.WriteFieldHeader(117, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item117, b);
                Write(item117, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PlayerTitleBanner> player_title_banner = a.player_title_banner;
        if (player_title_banner != null)
        {
            List<Quanonia.PlayerTitleBanner> collection118 = player_title_banner;
            foreach (global::Quanonia.PlayerTitleBanner item118 in collection118)
            {
                // Field 118: tag 946, bytes 0xB2 0x07.
                ProtoWriter.WriteFieldHeader(118, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item118, b);
                Write(item118, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PlayerTitleCategory> player_title_category = a.player_title_category;
        if (player_title_category != null)
        {
            List<Quanonia.PlayerTitleCategory> collection119 = player_title_category;
            foreach (global::Quanonia.PlayerTitleCategory item119 in collection119)
            {
                // Field 119: tag 954, bytes 0xBA 0x07.
                ProtoWriter.WriteFieldHeader(119, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item119, b);
                Write(item119, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PlayerTitleSpecial> player_title_special = a.player_title_special;
        if (player_title_special != null)
        {
            List<Quanonia.PlayerTitleSpecial> collection120 = player_title_special;
            foreach (global::Quanonia.PlayerTitleSpecial item120 in collection120)
            {
                // Field 120: tag 962, bytes 0xC2 0x07.
                ProtoWriter.WriteFieldHeader(120, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item120, b);
                Write(item120, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PlayerTitleText> player_title_text = a.player_title_text;
        if (player_title_text != null)
        {
            List<Quanonia.PlayerTitleText> collection121 = player_title_text;
            foreach (global::Quanonia.PlayerTitleText item121 in collection121)
            {
                // Field 121: tag 970, bytes 0xCA 0x07.
                ProtoWriter.WriteFieldHeader(121, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item121, b);
                Write(item121, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Pool> pool = a.pool;
        if (pool != null)
        {
            List<Quanonia.Pool> collection122 = pool;
            foreach (global::Quanonia.Pool item122 in collection122)
            {
                // Field 122 (Pool): tag 978, bytes 0xD2 0x07.
                ProtoWriter.WriteFieldHeader(122, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item122, b);
                Write(item122, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PopRatio> pop_ratio = a.pop_ratio;
        if (pop_ratio != null)
        {
            List<Quanonia.PopRatio> collection123 = pop_ratio;
            foreach (global::Quanonia.PopRatio item123 in collection123)
            {
                // Field 123: tag 986, bytes 0xDA 0x07.
                ProtoWriter.WriteFieldHeader(123, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item123, b);
                Write(item123, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Promotion> promotion = a.promotion;
        if (promotion != null)
        {
            List<Quanonia.Promotion> collection124 = promotion;
            foreach (global::Quanonia.Promotion item124 in collection124)
            {
                // Field 124: tag 994, bytes 0xE2 0x07.
                ProtoWriter.WriteFieldHeader(124, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item124, b);
                Write(item124, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Puzzle> puzzle = a.puzzle;
        if (puzzle != null)
        {
            List<Quanonia.Puzzle> collection125 = puzzle;
            foreach (global::Quanonia.Puzzle item125 in collection125)
            {
                // Field 125: tag 1002, bytes 0xEA 0x07.
                ProtoWriter.WriteFieldHeader(125, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item125, b);
                Write(item125, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.PuzzleText> puzzle_text = a.puzzle_text;
        if (puzzle_text != null)
        {
            List<Quanonia.PuzzleText> collection126 = puzzle_text;
            foreach (global::Quanonia.PuzzleText item126 in collection126)
            {
                // Field 126: tag 1010, bytes 0xF2 0x07.
                ProtoWriter.WriteFieldHeader(126, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item126, b);
                Write(item126, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Quest rows take field 127, the last field whose tag's second byte is 0x07.
        List<Quanonia.Quest> quest = a.quest;
        if (quest != null)
        {
            List<Quanonia.Quest> collection127 = quest;
            foreach (global::Quanonia.Quest item127 in collection127)
            {
                // Tag 1018, bytes 0xFA 0x07.
                ProtoWriter.WriteFieldHeader(127, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item127, b);
                Write(item127, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.QuestText> quest_text = a.quest_text;
        if (quest_text != null)
        {
            List<Quanonia.QuestText> collection128 = quest_text;
            foreach (global::Quanonia.QuestText item128 in collection128)
            {
                // Field 128: tag 1026, bytes 0x82 0x08, since 128 / 16 = 8.
                ProtoWriter.WriteFieldHeader(128, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item128, b);
                Write(item128, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Relationship> relationship = a.relationship;
        if (relationship != null)
        {
            List<Quanonia.Relationship> collection129 = relationship;
            foreach (global::Quanonia.Relationship item129 in collection129)
            {
                // Field 129: tag 1034, bytes 0x8A 0x08.
                ProtoWriter.WriteFieldHeader(129, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item129, b);
                Write(item129, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ResourceInitial> resource_initial = a.resource_initial;
        if (resource_initial != null)
        {
            List<Quanonia.ResourceInitial> collection130 = resource_initial;
            foreach (global::Quanonia.ResourceInitial item130 in collection130)
            {
                // Field 130: tag 1042, bytes 0x92 0x08.
                ProtoWriter.WriteFieldHeader(130, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item130, b);
                Write(item130, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // RetryableChapter rows take field 131. The Retryable tables continue through 134.
        List<Quanonia.RetryableChapter> retryable_chapter = a.retryable_chapter;
        if (retryable_chapter != null)
        {
            List<Quanonia.RetryableChapter> collection131 = retryable_chapter;
            foreach (global::Quanonia.RetryableChapter item131 in collection131)
            {
                // Tag 1050, bytes 0x9A 0x08.
                ProtoWriter.WriteFieldHeader(131, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item131, b);
                Write(item131, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.RetryableQuest> retryable_quest = a.retryable_quest;
        if (retryable_quest != null)
        {
            List<Quanonia.RetryableQuest> collection132 = retryable_quest;
            foreach (global::Quanonia.RetryableQuest item132 in collection132)
            {
                // Field 132: tag 1058, bytes 0xA2 0x08.
                ProtoWriter.WriteFieldHeader(132, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item132, b);
                Write(item132, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.RetryableStage> retryable_stage = a.retryable_stage;
        if (retryable_stage != null)
        {
            List<Quanonia.RetryableStage> collection133 = retryable_stage;
            foreach (global::Quanonia.RetryableStage item133 in collection133)
            {
                // Field 133: tag 1066, bytes 0xAA 0x08.
                ProtoWriter.WriteFieldHeader(133, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item133, b);
                Write(item133, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.RetryableStageGroup> retryable_stage_group = a.retryable_stage_group;
        if (retryable_stage_group != null)
        {
            List<Quanonia.RetryableStageGroup> collection134 = retryable_stage_group;
            foreach (global::Quanonia.RetryableStageGroup item134 in collection134)
            {
                // Field 134: tag 1074, bytes 0xB2 0x08.
                ProtoWriter.WriteFieldHeader(134, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item134, b);
                Write(item134, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Reward> reward = a.reward;
        if (reward != null)
        {
            List<Quanonia.Reward> collection135 = reward;
            foreach (global::Quanonia.Reward item135 in collection135)
            {
                // Field 135 (Reward): tag 1082, bytes 0xBA 0x08.
                ProtoWriter.WriteFieldHeader(135, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item135, b);
                Write(item135, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.RewardCardProperty> reward_card_property = a.reward_card_property;
        if (reward_card_property != null)
        {
            List<Quanonia.RewardCardProperty> collection136 = reward_card_property;
            foreach (global::Quanonia.RewardCardProperty item136 in collection136)
            {
                // Field 136: tag 1090, bytes 0xC2 0x08.
                ProtoWriter.WriteFieldHeader(136, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item136, b);
                Write(item136, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.RewardText> reward_text = a.reward_text;
        if (reward_text != null)
        {
            List<Quanonia.RewardText> collection137 = reward_text;
            foreach (global::Quanonia.RewardText item137 in collection137)
            {
                // Field 137: tag 1098, bytes 0xCA 0x08.
                ProtoWriter.WriteFieldHeader(137, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item137, b);
                Write(item137, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Round> round = a.round;
        if (round != null)
        {
            List<Quanonia.Round> collection138 = round;
            foreach (global::Quanonia.Round item138 in collection138)
            {
                // Field 138 (Round): tag 1106, bytes 0xD2 0x08.
                ProtoWriter.WriteFieldHeader(138, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item138, b);
                Write(item138, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ScenarioChoices> scenario_choices = a.scenario_choices;
        if (scenario_choices != null)
        {
            List<Quanonia.ScenarioChoices> collection139 = scenario_choices;
            foreach (global::Quanonia.ScenarioChoices item139 in collection139)
            {
                // Field 139: tag 1114, bytes 0xDA 0x08.
                ProtoWriter.WriteFieldHeader(139, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item139, b);
                Write(item139, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Season rows take field 140.
        List<Quanonia.Season> season = a.season;
        if (season != null)
        {
            List<Quanonia.Season> collection140 = season;
            foreach (global::Quanonia.Season item140 in collection140)
            {
                // Tag 1122, bytes 0xE2 0x08.
                ProtoWriter.WriteFieldHeader(140, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item140, b);
                Write(item140, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SeasonRankingReward> season_ranking_reward = a.season_ranking_reward;
        if (season_ranking_reward != null)
        {
            List<Quanonia.SeasonRankingReward> collection141 = season_ranking_reward;
            foreach (global::Quanonia.SeasonRankingReward item141 in collection141)
            {
                // Field 141: tag 1130, bytes 0xEA 0x08.
                ProtoWriter.WriteFieldHeader(141, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item141, b);
                Write(item141, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Shop rows take field 142, and the Shop-prefixed tables follow at 143 to 145.
        List<Quanonia.Shop> shop = a.shop;
        if (shop != null)
        {
            List<Quanonia.Shop> collection142 = shop;
            foreach (global::Quanonia.Shop item142 in collection142)
            {
                // Tag 1138, bytes 0xF2 0x08.
                ProtoWriter.WriteFieldHeader(142, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item142, b);
                Write(item142, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ShopDearpoint> shop_dearpoint = a.shop_dearpoint;
        if (shop_dearpoint != null)
        {
            List<Quanonia.ShopDearpoint> collection143 = shop_dearpoint;
            foreach (global::Quanonia.ShopDearpoint item143 in collection143)
            {
                // Field 143: tag 1146, bytes 0xFA 0x08.
                ProtoWriter.WriteFieldHeader(143, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item143, b);
                Write(item143, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ShopFragmentGroup> shop_fragment_group = a.shop_fragment_group;
        if (shop_fragment_group != null)
        {
            List<Quanonia.ShopFragmentGroup> collection144 = shop_fragment_group;
            foreach (global::Quanonia.ShopFragmentGroup item144 in collection144)
            {
                // Field 144: tag 1154, bytes 0x82 0x09.
                ProtoWriter.WriteFieldHeader(144, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item144, b);
                Write(item144, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.ShopText> shop_text = a.shop_text;
        if (shop_text != null)
        {
            List<Quanonia.ShopText> collection145 = shop_text;
            foreach (global::Quanonia.ShopText item145 in collection145)
            {
                // Field 145: tag 1162, bytes 0x8A 0x09.
                ProtoWriter.WriteFieldHeader(145, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item145, b);
                Write(item145, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SkillText> skill_text = a.skill_text;
        if (skill_text != null)
        {
            List<Quanonia.SkillText> collection146 = skill_text;
            foreach (global::Quanonia.SkillText item146 in collection146)
            {
                // Field 146 (SkillText): tag 1170, bytes 0x92 0x09.
                ProtoWriter.WriteFieldHeader(146, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item146, b);
                Write(item146, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // SpecialDifficulty rows take field 147. The Special-prefixed tables run to field 151.
        List<Quanonia.SpecialDifficulty> special_difficulty = a.special_difficulty;
        if (special_difficulty != null)
        {
            List<Quanonia.SpecialDifficulty> collection147 = special_difficulty;
            foreach (global::Quanonia.SpecialDifficulty item147 in collection147)
            {
                // Tag 1178, bytes 0x9A 0x09.
                ProtoWriter.WriteFieldHeader(147, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item147, b);
                Write(item147, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SpecialHowto> special_howto = a.special_howto;
        if (special_howto != null)
        {
            List<Quanonia.SpecialHowto> collection148 = special_howto;
            foreach (global::Quanonia.SpecialHowto item148 in collection148)
            {
                // Field 148: tag 1186, bytes 0xA2 0x09.
                ProtoWriter.WriteFieldHeader(148, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item148, b);
                Write(item148, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SpecialQuest> special_quest = a.special_quest;
        if (special_quest != null)
        {
            List<Quanonia.SpecialQuest> collection149 = special_quest;
            foreach (global::Quanonia.SpecialQuest item149 in collection149)
            {
                // Field 149: tag 1194, bytes 0xAA 0x09.
                ProtoWriter.WriteFieldHeader(149, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item149, b);
                Write(item149, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SpecialRankingReward> special_ranking_reward = a.special_ranking_reward;
        if (special_ranking_reward != null)
        {
            List<Quanonia.SpecialRankingReward> collection150 = special_ranking_reward;
            foreach (global::Quanonia.SpecialRankingReward item150 in collection150)
            {
                // Field 150: tag 1202, bytes 0xB2 0x09.
                ProtoWriter.WriteFieldHeader(150, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item150, b);
                Write(item150, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SpecialStage> special_stage = a.special_stage;
        if (special_stage != null)
        {
            List<Quanonia.SpecialStage> collection151 = special_stage;
            foreach (global::Quanonia.SpecialStage item151 in collection151)
            {
                // Field 151: tag 1210, bytes 0xBA 0x09.
                ProtoWriter.WriteFieldHeader(151, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item151, b);
                Write(item151, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Stage rows take field 152. This is a different field from SpecialStage (151) and
        // RetryableStage (133), even where their rows look alike.
        List<Quanonia.Stage> stage = a.stage;
        if (stage != null)
        {
            List<Quanonia.Stage> collection152 = stage;
            foreach (global::Quanonia.Stage item152 in collection152)
            {
                // Tag 1218, bytes 0xC2 0x09.
                ProtoWriter.WriteFieldHeader(152, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item152, b);
                Write(item152, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StageBoostCampaign> stage_boost_campaign = a.stage_boost_campaign;
        if (stage_boost_campaign != null)
        {
            List<Quanonia.StageBoostCampaign> collection153 = stage_boost_campaign;
            foreach (global::Quanonia.StageBoostCampaign item153 in collection153)
            {
                // Field 153: tag 1226, bytes 0xCA 0x09.
                ProtoWriter.WriteFieldHeader(153, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item153, b);
                Write(item153, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StagePlayCondition> stage_play_condition = a.stage_play_condition;
        if (stage_play_condition != null)
        {
            List<Quanonia.StagePlayCondition> collection154 = stage_play_condition;
            foreach (global::Quanonia.StagePlayCondition item154 in collection154)
            {
                // Field 154: tag 1234, bytes 0xD2 0x09.
                ProtoWriter.WriteFieldHeader(154, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item154, b);
                Write(item154, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StageUnlockReceipe> stage_unlock_receipe = a.stage_unlock_receipe;
        if (stage_unlock_receipe != null)
        {
            List<Quanonia.StageUnlockReceipe> collection155 = stage_unlock_receipe;
            foreach (global::Quanonia.StageUnlockReceipe item155 in collection155)
            {
                // Field 155: tag 1242, bytes 0xDA 0x09.
                ProtoWriter.WriteFieldHeader(155, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item155, b);
                Write(item155, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Stamp> stamp = a.stamp;
        if (stamp != null)
        {
            List<Quanonia.Stamp> collection156 = stamp;
            foreach (global::Quanonia.Stamp item156 in collection156)
            {
                // Field 156 (Stamp): tag 1250, bytes 0xE2 0x09.
                ProtoWriter.WriteFieldHeader(156, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item156, b);
                Write(item156, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StampCategory> stamp_category = a.stamp_category;
        if (stamp_category != null)
        {
            List<Quanonia.StampCategory> collection157 = stamp_category;
            foreach (global::Quanonia.StampCategory item157 in collection157)
            {
                // Field 157: tag 1258, bytes 0xEA 0x09.
                ProtoWriter.WriteFieldHeader(157, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item157, b);
                Write(item157, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StampPack> stamp_pack = a.stamp_pack;
        if (stamp_pack != null)
        {
            List<Quanonia.StampPack> collection158 = stamp_pack;
            foreach (global::Quanonia.StampPack item158 in collection158)
            {
                // Field 158: tag 1266, bytes 0xF2 0x09.
                ProtoWriter.WriteFieldHeader(158, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item158, b);
                Write(item158, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Story rows take field 159, the last field whose tag's second byte is 0x09.
        List<Quanonia.Story> story = a.story;
        if (story != null)
        {
            List<Quanonia.Story> collection159 = story;
            foreach (global::Quanonia.Story item159 in collection159)
            {
                // Tag 1274, bytes 0xFA 0x09.
                ProtoWriter.WriteFieldHeader(159, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item159, b);
                Write(item159, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StoryGroup> story_group = a.story_group;
        if (story_group != null)
        {
            List<Quanonia.StoryGroup> collection160 = story_group;
            foreach (global::Quanonia.StoryGroup item160 in collection160)
            {
                // Field 160: tag 1282, bytes 0x82 0x0A, since 160 / 16 = 10.
                ProtoWriter.WriteFieldHeader(160, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item160, b);
                Write(item160, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.StoryText> story_text = a.story_text;
        if (story_text != null)
        {
            List<Quanonia.StoryText> collection161 = story_text;
            foreach (global::Quanonia.StoryText item161 in collection161)
            {
                // Field 161: tag 1290, bytes 0x8A 0x0A.
                ProtoWriter.WriteFieldHeader(161, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item161, b);
                Write(item161, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SynthesisRecipe> synthesis_recipe = a.synthesis_recipe;
        if (synthesis_recipe != null)
        {
            List<Quanonia.SynthesisRecipe> collection162 = synthesis_recipe;
            foreach (global::Quanonia.SynthesisRecipe item162 in collection162)
            {
                // Field 162 (SynthesisRecipe): tag 1298, bytes 0x92 0x0A.
                ProtoWriter.WriteFieldHeader(162, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item162, b);
                Write(item162, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.SynthesisRecipeMaterial> synthesis_recipe_material = a.synthesis_recipe_material;
        if (synthesis_recipe_material != null)
        {
            List<Quanonia.SynthesisRecipeMaterial> collection163 = synthesis_recipe_material;
            foreach (global::Quanonia.SynthesisRecipeMaterial item163 in collection163)
            {
                // Field 163: tag 1306, bytes 0x9A 0x0A.
                ProtoWriter.WriteFieldHeader(163, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item163, b);
                Write(item163, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Tutorial> tutorial = a.tutorial;
        if (tutorial != null)
        {
            List<Quanonia.Tutorial> collection164 = tutorial;
            foreach (global::Quanonia.Tutorial item164 in collection164)
            {
                // Field 164 (Tutorial): tag 1314, bytes 0xA2 0x0A.
                ProtoWriter.WriteFieldHeader(164, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item164, b);
                Write(item164, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // UnitGroup rows take field 165. The Unit-prefixed tables continue through 168.
        List<Quanonia.UnitGroup> unit_group = a.unit_group;
        if (unit_group != null)
        {
            List<Quanonia.UnitGroup> collection165 = unit_group;
            foreach (global::Quanonia.UnitGroup item165 in collection165)
            {
                // Tag 1322, bytes 0xAA 0x0A.
                ProtoWriter.WriteFieldHeader(165, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item165, b);
                Write(item165, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.UnitGroupMember> unit_group_member = a.unit_group_member;
        if (unit_group_member != null)
        {
            List<Quanonia.UnitGroupMember> collection166 = unit_group_member;
            foreach (global::Quanonia.UnitGroupMember item166 in collection166)
            {
                // Field 166: tag 1330, bytes 0xB2 0x0A.
                ProtoWriter.WriteFieldHeader(166, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item166, b);
                Write(item166, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.UnitSkill> unit_skill = a.unit_skill;
        if (unit_skill != null)
        {
            List<Quanonia.UnitSkill> collection167 = unit_skill;
            foreach (global::Quanonia.UnitSkill item167 in collection167)
            {
                // Field 167: tag 1338, bytes 0xBA 0x0A.
                ProtoWriter.WriteFieldHeader(167, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item167, b);
                Write(item167, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.UnitSkillRarity> unit_skill_rarity = a.unit_skill_rarity;
        if (unit_skill_rarity != null)
        {
            List<Quanonia.UnitSkillRarity> collection168 = unit_skill_rarity;
            foreach (global::Quanonia.UnitSkillRarity item168 in collection168)
            {
                // Field 168: tag 1346, bytes 0xC2 0x0A.
                ProtoWriter.WriteFieldHeader(168, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item168, b);
                Write(item168, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Field 169 is the table of Quanonia.Version rows. It is written like any other table and
        // has no special position in the stream.
        List<Quanonia.Version> version = a.version;
        if (version != null)
        {
            List<Quanonia.Version> collection169 = version;
            foreach (global::Quanonia.Version item169 in collection169)
            {
                // Tag 169 × 8 + 2 = 1354, bytes 0xCA 0x0A: 1354 = 10 × 128 + 74, and 74 with the
                // continuation bit set is 0xCA.
                ProtoWriter.WriteFieldHeader(169, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item169, b);
                Write(item169, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.VipContinueReward> vip_continue_reward = a.vip_continue_reward;
        if (vip_continue_reward != null)
        {
            List<Quanonia.VipContinueReward> collection170 = vip_continue_reward;
            foreach (global::Quanonia.VipContinueReward item170 in collection170)
            {
                // Field 170: tag 1362, bytes 0xD2 0x0A.
                ProtoWriter.WriteFieldHeader(170, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item170, b);
                Write(item170, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // VrChapter rows take field 171, and VrContent follows at 172.
        List<Quanonia.VrChapter> vr_chapter = a.vr_chapter;
        if (vr_chapter != null)
        {
            List<Quanonia.VrChapter> collection171 = vr_chapter;
            foreach (global::Quanonia.VrChapter item171 in collection171)
            {
                // Tag 1370, bytes 0xDA 0x0A.
                ProtoWriter.WriteFieldHeader(171, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item171, b);
                Write(item171, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.VrContent> vr_content = a.vr_content;
        if (vr_content != null)
        {
            List<Quanonia.VrContent> collection172 = vr_content;
            foreach (global::Quanonia.VrContent item172 in collection172)
            {
                // Field 172: tag 1378, bytes 0xE2 0x0A.
                ProtoWriter.WriteFieldHeader(172, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item172, b);
                Write(item172, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        List<Quanonia.Work> work = a.work;
        if (work != null)
        {
            List<Quanonia.Work> collection173 = work;
            foreach (global::Quanonia.Work item173 in collection173)
            {
                // Field 173 (Work): tag 1386, bytes 0xEA 0x0A.
                ProtoWriter.WriteFieldHeader(173, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item173, b);
                Write(item173, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // WorkLevelGrowth is the last known field, 174, with the largest tag in this message:
        // 1394, bytes 0xF2 0x0A.
        List<Quanonia.WorkLevelGrowth> work_level_growth = a.work_level_growth;
        if (work_level_growth != null)
        {
            List<Quanonia.WorkLevelGrowth> collection174 = work_level_growth;
            foreach (global::Quanonia.WorkLevelGrowth item174 in collection174)
            {
                ProtoWriter.WriteFieldHeader(174, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(item174, b);
                Write(item174, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // This runs after field 174, so any extension data stored on a follows all of the known
        // fields. Such data comes from fields that were not recognised when the object was read,
        // and protobuf-net writes it back here so it survives a read-and-write round trip. When a
        // holds none, nothing more is written, and the caller then closes the enclosing item.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
