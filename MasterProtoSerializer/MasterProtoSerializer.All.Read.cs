/*
 * Decodes one protobuf message into a Quanonia.All whose 174 numbered fields each carry a table of
 * records. A single loop reads field headers, and a switch maps field numbers 1 to 174 to the
 * matching list property. Each length-prefixed entry goes to the Read overload for that record
 * type, framed by StartSubItem and EndSubItem. Consecutive entries of one field are drained in an
 * inner loop, unknown field numbers are kept as extension data, and the root object is created on
 * first need and registered with the reader.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Pass null to build a fresh Quanonia.All. Pass an existing one and incoming records are added
  /// after whatever its lists already hold, so reading twice into the same object duplicates rows.
  /// Nothing here removes or de-duplicates records: two records with the same key both stay in the
  /// list.
  /// </summary>
  private static Quanonia.All Read(Quanonia.All obj, ProtoBuf.ProtoReader reader) {
    // num holds the field number of the header just read by the outer loop; inside a case it
    // always equals that case's label, because the switch dispatched on it.
    int num;
    // ReadFieldHeader returns 0 when the current message or the input ends, so the loop stops
    // there. Any positive number goes to the switch, and fields may arrive in any order. A stream
    // with only fields 5 and 1, in that order, runs case 5 and then case 1.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        // Field 1 fills active_skill. Its length-delimited tag is 8×1+2 = 10, a single varint
        // byte. The steps below (create root, fetch list, save the field number, drain the run,
        // continue) are the template every table case repeats.
        case 1:
          // The root is created lazily at the first field, whichever that is, so every case
          // repeats this check. NoteObject then runs at most once per call, and only when this
          // method built the object; an object passed in by the caller is never noted here.
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          // The list is fetched once per visit to this case and reused for every entry in the run
          // that follows.
          List<Quanonia.ActiveSkill> activeSkillList = obj.active_skill;
          // When obj.active_skill is null, the entries of this run go into a new empty list
          // created here instead.
          if (activeSkillList == null)
            activeSkillList = new List<Quanonia.ActiveSkill>();
          // reader.FieldNumber is saved now because reading the nested record moves it through
          // that record's own field numbers. After the first entry it no longer says 1, so the
          // inner loop tests against this copy.
          int activeSkillField = reader.FieldNumber;
          // A do/while is used because the outer ReadFieldHeader has already consumed the first
          // field-1 header, so at least one entry is certain. Each later pass needs
          // TryReadFieldHeader to accept another field-1 header.
          do {
            // target is only an alias for the same list on every pass; assigning a reference-type
            // variable does not copy the list.
            List<Quanonia.ActiveSkill> target = activeSkillList;
            // StartSubItem reads the entry's length prefix and limits the reader to that many
            // bytes. The returned token remembers the outer limit, and it must go to the matching
            // EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The per-type Read overload is given a null starting object. Whatever it returns is
            // the value appended below.
            Quanonia.ActiveSkill activeSkill = MasterProtoSerializer.Read((Quanonia.ActiveSkill) null, reader);
            // EndSubItem checks that the entry's bytes were fully consumed and restores the outer
            // limit. Without it the reader would stay bounded by this entry, and the outer loop
            // would see the end of the data early.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Add comes after EndSubItem. If the nested Read or the framing check throws, this
            // entry is left out, entries added earlier in the run stay, and the exception leaves
            // the method.
            target.Add(activeSkill);
          } while (reader.TryReadFieldHeader(activeSkillField));
          // TryReadFieldHeader only consumes a header whose number matches. Example: three field-1
          // entries followed by field 5 run the body three times; the fourth check sees 5 and
          // returns false, leaves that header unread, and continue lets the while condition read
          // it.
          continue;
        // Field 2 drives active_skill_icon. Its tag is 8×2+2 = 18, one varint byte, so each entry
        // of this table costs that byte plus a length prefix before the record body.
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ActiveSkillIcon> activeSkillIconList = obj.active_skill_icon;
          if (activeSkillIconList == null)
            activeSkillIconList = new List<Quanonia.ActiveSkillIcon>();
          int activeSkillIconField = reader.FieldNumber;
          do {
            List<Quanonia.ActiveSkillIcon> target = activeSkillIconList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ActiveSkillIcon activeSkillIcon = MasterProtoSerializer.Read((Quanonia.ActiveSkillIcon) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(activeSkillIcon);
          } while (reader.TryReadFieldHeader(activeSkillIconField));
          continue;
        // Field 3 fills the Quanonia.ActiveSkillWeight list. Entries keep their wire order,
        // because each is appended right after its own EndSubItem and nothing here sorts the list.
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ActiveSkillWeight> activeSkillWeightList = obj.active_skill_weight;
          if (activeSkillWeightList == null)
            activeSkillWeightList = new List<Quanonia.ActiveSkillWeight>();
          int activeSkillWeightField = reader.FieldNumber;
          do {
            List<Quanonia.ActiveSkillWeight> target = activeSkillWeightList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ActiveSkillWeight activeSkillWeight = MasterProtoSerializer.Read((Quanonia.ActiveSkillWeight) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(activeSkillWeight);
          } while (reader.TryReadFieldHeader(activeSkillWeightField));
          continue;
        // Field 4 holds adventure_resource entries. Their type is nested inside Quanonia.All,
        // unlike the other tables.
        case 4:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          // adventure_resource, field 4, tag 34, one byte. When the property is null, the run of
          // entries goes into a list created here, and the nested Read gets a null target as in
          // the other tables.
          List<Quanonia.All.AdventureResourceEntry> adventureResourceList = obj.adventure_resource;
          if (adventureResourceList == null)
            adventureResourceList = new List<Quanonia.All.AdventureResourceEntry>();
          int adventureResourceField = reader.FieldNumber;
          do {
            List<Quanonia.All.AdventureResourceEntry> target = adventureResourceList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.All.AdventureResourceEntry resourceEntry = MasterProtoSerializer.Read((Quanonia.All.AdventureResourceEntry) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(resourceEntry);
          } while (reader.TryReadFieldHeader(adventureResourceField));
          continue;
        // Field 5 reads Quanonia.Ap records (tag 42). The switch matches numbers, not positions,
        // so this case works whether field 5 comes first, last, or between other tables in the
        // stream.
        case 5:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Ap> apList = obj.ap;
          if (apList == null)
            apList = new List<Quanonia.Ap>();
          int apField = reader.FieldNumber;
          do {
            List<Quanonia.Ap> target = apList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Ap ap = MasterProtoSerializer.Read((Quanonia.Ap) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(ap);
          } while (reader.TryReadFieldHeader(apField));
          continue;
        // Field 6 (tag 50) feeds appointment. If the Read for one Quanonia.Appointment throws, the
        // records already added in this run stay in the list and the exception leaves this method.
        case 6:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Appointment> appointmentList = obj.appointment;
          if (appointmentList == null)
            appointmentList = new List<Quanonia.Appointment>();
          int appointmentField = reader.FieldNumber;
          do {
            List<Quanonia.Appointment> target = appointmentList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Appointment appointment = MasterProtoSerializer.Read((Quanonia.Appointment) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(appointment);
          } while (reader.TryReadFieldHeader(appointmentField));
          continue;
        // Field 7 collects Quanonia.AppointmentMessage entries (tag 58). The element local name
        // appointmentMessage reappears in case 58, which is allowed because each do block opens
        // its own scope.
        case 7:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.AppointmentMessage> appointmentMessageList = obj.appointment_message;
          if (appointmentMessageList == null)
            appointmentMessageList = new List<Quanonia.AppointmentMessage>();
          int appointmentMessageField = reader.FieldNumber;
          do {
            List<Quanonia.AppointmentMessage> target = appointmentMessageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.AppointmentMessage appointmentMessage = MasterProtoSerializer.Read((Quanonia.AppointmentMessage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(appointmentMessage);
          } while (reader.TryReadFieldHeader(appointmentMessageField));
          continue;
        // Field 8 handles appointment_surprise (tag 66). Adjacent field-8 entries are drained by
        // the do/while in one visit; a field-8 entry that arrives after some other field brings
        // control back into this case for a new run.
        case 8:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.AppointmentSurprise> appointmentSurpriseList = obj.appointment_surprise;
          if (appointmentSurpriseList == null)
            appointmentSurpriseList = new List<Quanonia.AppointmentSurprise>();
          int appointmentSurpriseField = reader.FieldNumber;
          do {
            List<Quanonia.AppointmentSurprise> target = appointmentSurpriseList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.AppointmentSurprise appointmentSurprise = MasterProtoSerializer.Read((Quanonia.AppointmentSurprise) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(appointmentSurprise);
          } while (reader.TryReadFieldHeader(appointmentSurpriseField));
          continue;
        // Field 9 maps to awakening_receipe, element type Quanonia.AwakeningReceipe. Its tag,
        // 8×9+2 = 74, still fits in a single varint byte; that one-byte range ends at field 15.
        case 9:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.AwakeningReceipe> awakeningReceipeList = obj.awakening_receipe;
          if (awakeningReceipeList == null)
            awakeningReceipeList = new List<Quanonia.AwakeningReceipe>();
          int awakeningReceipeField = reader.FieldNumber;
          do {
            List<Quanonia.AwakeningReceipe> target = awakeningReceipeList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.AwakeningReceipe awakeningReceipe = MasterProtoSerializer.Read((Quanonia.AwakeningReceipe) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(awakeningReceipe);
          } while (reader.TryReadFieldHeader(awakeningReceipeField));
          continue;
        // Field 10 reads banner rows (tag 82). A zero-length entry still gets a Read call and an
        // Add, because the do body runs whatever the length prefix says, including a length of 0.
        case 10:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Banner> bannerList = obj.banner;
          if (bannerList == null)
            bannerList = new List<Quanonia.Banner>();
          int bannerField = reader.FieldNumber;
          do {
            List<Quanonia.Banner> target = bannerList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Banner banner = MasterProtoSerializer.Read((Quanonia.Banner) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(banner);
          } while (reader.TryReadFieldHeader(bannerField));
          continue;
        // Field 11, bbs_term (tag 90). The list and field-number locals carry table-specific names
        // because all switch sections share the switch block's scope, so two sections could not
        // both declare a local named list.
        case 11:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.BbsTerm> bbsTermList = obj.bbs_term;
          if (bbsTermList == null)
            bbsTermList = new List<Quanonia.BbsTerm>();
          int bbsTermField = reader.FieldNumber;
          do {
            List<Quanonia.BbsTerm> target = bbsTermList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.BbsTerm bbsTerm = MasterProtoSerializer.Read((Quanonia.BbsTerm) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(bbsTerm);
          } while (reader.TryReadFieldHeader(bbsTermField));
          continue;
        // Field 12 (tag 98) reads Quanonia.Bgm entries. The number saved in bgmField is 12, and
        // only headers with that number keep the inner loop going.
        case 12:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Bgm> bgmList = obj.bgm;
          if (bgmList == null)
            bgmList = new List<Quanonia.Bgm>();
          int bgmField = reader.FieldNumber;
          do {
            List<Quanonia.Bgm> target = bgmList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Bgm bgm = MasterProtoSerializer.Read((Quanonia.Bgm) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(bgm);
          } while (reader.TryReadFieldHeader(bgmField));
          continue;
        // Field 13 fills bgm_text (tag 106). Between StartSubItem and EndSubItem the reader is
        // limited to the entry's declared length, so a Quanonia.BgmText read that stops early or
        // runs over is caught at EndSubItem.
        case 13:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.BgmText> bgmTextList = obj.bgm_text;
          if (bgmTextList == null)
            bgmTextList = new List<Quanonia.BgmText>();
          int bgmTextField = reader.FieldNumber;
          do {
            List<Quanonia.BgmText> target = bgmTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.BgmText bgmText = MasterProtoSerializer.Read((Quanonia.BgmText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(bgmText);
          } while (reader.TryReadFieldHeader(bgmTextField));
          continue;
        // Field 14, birth_festival, tag 114. Records are added one at a time, so a run of n
        // entries makes n StartSubItem/EndSubItem pairs and n Add calls.
        case 14:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.BirthFestival> birthFestivalList = obj.birth_festival;
          if (birthFestivalList == null)
            birthFestivalList = new List<Quanonia.BirthFestival>();
          int birthFestivalField = reader.FieldNumber;
          do {
            List<Quanonia.BirthFestival> target = birthFestivalList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.BirthFestival birthFestival = MasterProtoSerializer.Read((Quanonia.BirthFestival) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(birthFestival);
          } while (reader.TryReadFieldHeader(birthFestivalField));
          continue;
        // Field 15 reads birth_player. Its tag, 8×15+2 = 122, is the last one that fits in one
        // varint byte, since 127 is the largest single-byte value.
        case 15:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.BirthPlayer> birthPlayerList = obj.birth_player;
          if (birthPlayerList == null)
            birthPlayerList = new List<Quanonia.BirthPlayer>();
          int birthPlayerField = reader.FieldNumber;
          do {
            List<Quanonia.BirthPlayer> target = birthPlayerList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.BirthPlayer birthPlayer = MasterProtoSerializer.Read((Quanonia.BirthPlayer) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(birthPlayer);
          } while (reader.TryReadFieldHeader(birthPlayerField));
          continue;
        // Field 16 (boost) is the first table whose tag, 130, needs two varint bytes: 130 (the low
        // seven bits, 2, plus the continuation bit) and then 1. The reader decodes this to 16
        // before the switch sees it.
        case 16:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Boost> boostList = obj.boost;
          if (boostList == null)
            boostList = new List<Quanonia.Boost>();
          int boostField = reader.FieldNumber;
          do {
            List<Quanonia.Boost> target = boostList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Boost boost = MasterProtoSerializer.Read((Quanonia.Boost) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(boost);
          } while (reader.TryReadFieldHeader(boostField));
          continue;
        // Field 17 collects Quanonia.BoostMember entries (tag 138). If the writer used a different
        // number for this table, its bytes would fall to the default branch as extension data and
        // this list would get nothing.
        case 17:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.BoostMember> boostMemberList = obj.boost_member;
          if (boostMemberList == null)
            boostMemberList = new List<Quanonia.BoostMember>();
          int boostMemberField = reader.FieldNumber;
          do {
            List<Quanonia.BoostMember> target = boostMemberList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.BoostMember boostMember = MasterProtoSerializer.Read((Quanonia.BoostMember) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(boostMember);
          } while (reader.TryReadFieldHeader(boostMemberField));
          continue;
        // Field 18 reads campaign (tag 146). TryReadFieldHeader(18) at the end of each pass is
        // what lets any number of consecutive campaign rows be read without going back through the
        // outer switch.
        case 18:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Campaign> campaignList = obj.campaign;
          if (campaignList == null)
            campaignList = new List<Quanonia.Campaign>();
          int campaignField = reader.FieldNumber;
          do {
            List<Quanonia.Campaign> target = campaignList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Campaign campaign = MasterProtoSerializer.Read((Quanonia.Campaign) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(campaign);
          } while (reader.TryReadFieldHeader(campaignField));
          continue;
        // Field 19, campaign_chapter (tag 154). The list variable is fetched from obj once per
        // visit; it is not read again between entries of the same run.
        case 19:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CampaignChapter> campaignChapterList = obj.campaign_chapter;
          if (campaignChapterList == null)
            campaignChapterList = new List<Quanonia.CampaignChapter>();
          int campaignChapterField = reader.FieldNumber;
          do {
            List<Quanonia.CampaignChapter> target = campaignChapterList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CampaignChapter campaignChapter = MasterProtoSerializer.Read((Quanonia.CampaignChapter) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(campaignChapter);
          } while (reader.TryReadFieldHeader(campaignChapterField));
          continue;
        // Field 20 handles campaign_reward (tag 162). Entries appear in the list in exactly the
        // order the writer emitted them, interrupted only if other fields come between.
        case 20:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CampaignReward> campaignRewardList = obj.campaign_reward;
          if (campaignRewardList == null)
            campaignRewardList = new List<Quanonia.CampaignReward>();
          int campaignRewardField = reader.FieldNumber;
          do {
            List<Quanonia.CampaignReward> target = campaignRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CampaignReward campaignReward = MasterProtoSerializer.Read((Quanonia.CampaignReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(campaignReward);
          } while (reader.TryReadFieldHeader(campaignRewardField));
          continue;
        // Field 21 feeds card (tag 170). As in every table, obj is created here only if no earlier
        // field created it, so a stream whose first field is 21 still gets exactly one root
        // object.
        case 21:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Card> cardList = obj.card;
          if (cardList == null)
            cardList = new List<Quanonia.Card>();
          int cardField = reader.FieldNumber;
          do {
            List<Quanonia.Card> target = cardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Card card = MasterProtoSerializer.Read((Quanonia.Card) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(card);
          } while (reader.TryReadFieldHeader(cardField));
          continue;
        // Field 22 reads card_acquire_route (tag 178). reader.FieldNumber is copied before
        // StartSubItem because reading the Quanonia.CardAcquireRoute body changes it to that
        // record's inner field numbers.
        case 22:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardAcquireRoute> cardAcquireRouteList = obj.card_acquire_route;
          if (cardAcquireRouteList == null)
            cardAcquireRouteList = new List<Quanonia.CardAcquireRoute>();
          int cardAcquireRouteField = reader.FieldNumber;
          do {
            List<Quanonia.CardAcquireRoute> target = cardAcquireRouteList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardAcquireRoute cardAcquireRoute = MasterProtoSerializer.Read((Quanonia.CardAcquireRoute) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardAcquireRoute);
          } while (reader.TryReadFieldHeader(cardAcquireRouteField));
          continue;
        // Field 23 fills card_growth_reward (tag 186). If the stream holds no field-23 entries,
        // this case never runs and the list property is left as it was.
        case 23:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardGrowthReward> cardGrowthRewardList = obj.card_growth_reward;
          if (cardGrowthRewardList == null)
            cardGrowthRewardList = new List<Quanonia.CardGrowthReward>();
          int cardGrowthRewardField = reader.FieldNumber;
          do {
            List<Quanonia.CardGrowthReward> target = cardGrowthRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardGrowthReward cardGrowthReward = MasterProtoSerializer.Read((Quanonia.CardGrowthReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardGrowthReward);
          } while (reader.TryReadFieldHeader(cardGrowthRewardField));
          continue;
        // Field 24, card_learn_reward (tag 194). If the input ends inside an entry, the reader
        // fails during the nested Read or EndSubItem, after the earlier entries of the run were
        // already added.
        case 24:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardLearnReward> cardLearnRewardList = obj.card_learn_reward;
          if (cardLearnRewardList == null)
            cardLearnRewardList = new List<Quanonia.CardLearnReward>();
          int cardLearnRewardField = reader.FieldNumber;
          do {
            List<Quanonia.CardLearnReward> target = cardLearnRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardLearnReward cardLearnReward = MasterProtoSerializer.Read((Quanonia.CardLearnReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardLearnReward);
          } while (reader.TryReadFieldHeader(cardLearnRewardField));
          continue;
        // Field 25 reads card_learn_reward_group (tag 202). The element local is named
        // learnRewardGroup, and it holds a Quanonia.CardLearnRewardGroup as the list type
        // requires.
        case 25:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardLearnRewardGroup> cardLearnRewardGroupList = obj.card_learn_reward_group;
          if (cardLearnRewardGroupList == null)
            cardLearnRewardGroupList = new List<Quanonia.CardLearnRewardGroup>();
          int cardLearnRewardGroupField = reader.FieldNumber;
          do {
            List<Quanonia.CardLearnRewardGroup> target = cardLearnRewardGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardLearnRewardGroup learnRewardGroup = MasterProtoSerializer.Read((Quanonia.CardLearnRewardGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(learnRewardGroup);
          } while (reader.TryReadFieldHeader(cardLearnRewardGroupField));
          continue;
        // Field 26 handles card_max_level (tag 210). The target alias inside the do block points
        // at the same list on every pass, so all entries of the run land in one list.
        case 26:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardMaxLevel> cardMaxLevelList = obj.card_max_level;
          if (cardMaxLevelList == null)
            cardMaxLevelList = new List<Quanonia.CardMaxLevel>();
          int cardMaxLevelField = reader.FieldNumber;
          do {
            List<Quanonia.CardMaxLevel> target = cardMaxLevelList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardMaxLevel cardMaxLevel = MasterProtoSerializer.Read((Quanonia.CardMaxLevel) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardMaxLevel);
          } while (reader.TryReadFieldHeader(cardMaxLevelField));
          continue;
        // Field 27, card_picture_release (tag 218), with element local pictureRelease. A run ends
        // when the next header has a different number or when the enclosing message or input ends.
        case 27:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardPictureRelease> cardPictureReleaseList = obj.card_picture_release;
          if (cardPictureReleaseList == null)
            cardPictureReleaseList = new List<Quanonia.CardPictureRelease>();
          int cardPictureReleaseField = reader.FieldNumber;
          do {
            List<Quanonia.CardPictureRelease> target = cardPictureReleaseList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardPictureRelease pictureRelease = MasterProtoSerializer.Read((Quanonia.CardPictureRelease) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(pictureRelease);
          } while (reader.TryReadFieldHeader(cardPictureReleaseField));
          continue;
        // Field 28 reads card_premium (tag 226). The continue after the run returns to the while
        // condition, which then reads the header that TryReadFieldHeader declined.
        case 28:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardPremium> cardPremiumList = obj.card_premium;
          if (cardPremiumList == null)
            cardPremiumList = new List<Quanonia.CardPremium>();
          int cardPremiumField = reader.FieldNumber;
          do {
            List<Quanonia.CardPremium> target = cardPremiumList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardPremium cardPremium = MasterProtoSerializer.Read((Quanonia.CardPremium) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardPremium);
          } while (reader.TryReadFieldHeader(cardPremiumField));
          continue;
        // Field 29 collects card_property rows. The tag is 234, which takes two varint bytes like
        // every tag from field 16 upward.
        case 29:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardProperty> cardPropertyList = obj.card_property;
          if (cardPropertyList == null)
            cardPropertyList = new List<Quanonia.CardProperty>();
          int cardPropertyField = reader.FieldNumber;
          do {
            List<Quanonia.CardProperty> target = cardPropertyList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardProperty cardProperty = MasterProtoSerializer.Read((Quanonia.CardProperty) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardProperty);
          } while (reader.TryReadFieldHeader(cardPropertyField));
          continue;
        // Field 30 reads card_special (tag 242). The Read overload for Quanonia.CardSpecial
        // receives null, so each appended record comes from that call and not from anything
        // already in the list.
        case 30:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardSpecial> cardSpecialList = obj.card_special;
          if (cardSpecialList == null)
            cardSpecialList = new List<Quanonia.CardSpecial>();
          int cardSpecialField = reader.FieldNumber;
          do {
            List<Quanonia.CardSpecial> target = cardSpecialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardSpecial cardSpecial = MasterProtoSerializer.Read((Quanonia.CardSpecial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardSpecial);
          } while (reader.TryReadFieldHeader(cardSpecialField));
          continue;
        // Field 31, card_text. Tag 250 is written as bytes 250 and 1: the low seven bits, 122,
        // plus the continuation bit 128 make 250, and the remaining 1 follows.
        case 31:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardText> cardTextList = obj.card_text;
          if (cardTextList == null)
            cardTextList = new List<Quanonia.CardText>();
          int cardTextField = reader.FieldNumber;
          do {
            List<Quanonia.CardText> target = cardTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardText cardText = MasterProtoSerializer.Read((Quanonia.CardText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardText);
          } while (reader.TryReadFieldHeader(cardTextField));
          continue;
        // Field 32 fills card_voice_map (tag 258). The do/while form matters here too: the outer
        // loop already consumed the first field-32 header, and a plain while would test for a
        // second header before reading the first entry.
        case 32:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CardVoiceMap> cardVoiceMapList = obj.card_voice_map;
          if (cardVoiceMapList == null)
            cardVoiceMapList = new List<Quanonia.CardVoiceMap>();
          int cardVoiceMapField = reader.FieldNumber;
          do {
            List<Quanonia.CardVoiceMap> target = cardVoiceMapList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CardVoiceMap cardVoiceMap = MasterProtoSerializer.Read((Quanonia.CardVoiceMap) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(cardVoiceMap);
          } while (reader.TryReadFieldHeader(cardVoiceMapField));
          continue;
        // Field 33 reads challenge (tag 266). With three field-33 entries in a row, the body runs
        // three times and the fourth TryReadFieldHeader(33) returns false.
        case 33:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Challenge> challengeList = obj.challenge;
          if (challengeList == null)
            challengeList = new List<Quanonia.Challenge>();
          int challengeField = reader.FieldNumber;
          do {
            List<Quanonia.Challenge> target = challengeList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Challenge challenge = MasterProtoSerializer.Read((Quanonia.Challenge) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(challenge);
          } while (reader.TryReadFieldHeader(challengeField));
          continue;
        // Field 34, challenge_group (tag 274). The list and field-number locals must stay unique
        // across all sections because they share one scope, so a new table needs fresh names.
        case 34:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ChallengeGroup> challengeGroupList = obj.challenge_group;
          if (challengeGroupList == null)
            challengeGroupList = new List<Quanonia.ChallengeGroup>();
          int challengeGroupField = reader.FieldNumber;
          do {
            List<Quanonia.ChallengeGroup> target = challengeGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ChallengeGroup challengeGroup = MasterProtoSerializer.Read((Quanonia.ChallengeGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(challengeGroup);
          } while (reader.TryReadFieldHeader(challengeGroupField));
          continue;
        // Field 35 reads challenge_text entries (tag 282) into the Quanonia.ChallengeText list,
        // one nested Read per length-prefixed entry.
        case 35:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ChallengeText> challengeTextList = obj.challenge_text;
          if (challengeTextList == null)
            challengeTextList = new List<Quanonia.ChallengeText>();
          int challengeTextField = reader.FieldNumber;
          do {
            List<Quanonia.ChallengeText> target = challengeTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ChallengeText challengeText = MasterProtoSerializer.Read((Quanonia.ChallengeText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(challengeText);
          } while (reader.TryReadFieldHeader(challengeTextField));
          continue;
        // Field 36 handles challenge_title (tag 290). If a non-null obj was passed in, no
        // NoteObject call happens in this case; the caller's object is used as it is.
        case 36:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ChallengeTitle> challengeTitleList = obj.challenge_title;
          if (challengeTitleList == null)
            challengeTitleList = new List<Quanonia.ChallengeTitle>();
          int challengeTitleField = reader.FieldNumber;
          do {
            List<Quanonia.ChallengeTitle> target = challengeTitleList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ChallengeTitle challengeTitle = MasterProtoSerializer.Read((Quanonia.ChallengeTitle) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(challengeTitle);
          } while (reader.TryReadFieldHeader(challengeTitleField));
          continue;
        // Field 37 fills chapter. Tag 298 is written as bytes 170 and 2, since 298 = 2×128 + 42
        // and 42 + 128 = 170.
        case 37:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Chapter> chapterList = obj.chapter;
          if (chapterList == null)
            chapterList = new List<Quanonia.Chapter>();
          int chapterField = reader.FieldNumber;
          do {
            List<Quanonia.Chapter> target = chapterList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Chapter chapter = MasterProtoSerializer.Read((Quanonia.Chapter) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(chapter);
          } while (reader.TryReadFieldHeader(chapterField));
          continue;
        // Field 38, chapter_term (tag 306). EndSubItem must run before TryReadFieldHeader, or the
        // header check would be made while the reader is still limited to the chapter_term entry.
        case 38:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ChapterTerm> chapterTermList = obj.chapter_term;
          if (chapterTermList == null)
            chapterTermList = new List<Quanonia.ChapterTerm>();
          int chapterTermField = reader.FieldNumber;
          do {
            List<Quanonia.ChapterTerm> target = chapterTermList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ChapterTerm chapterTerm = MasterProtoSerializer.Read((Quanonia.ChapterTerm) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(chapterTerm);
          } while (reader.TryReadFieldHeader(chapterTermField));
          continue;
        // Field 39 reads chapter_text (tag 314). Each entry is framed by its own StartSubItem
        // token, so entries cannot share or overlap byte ranges.
        case 39:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ChapterText> chapterTextList = obj.chapter_text;
          if (chapterTextList == null)
            chapterTextList = new List<Quanonia.ChapterText>();
          int chapterTextField = reader.FieldNumber;
          do {
            List<Quanonia.ChapterText> target = chapterTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ChapterText chapterText = MasterProtoSerializer.Read((Quanonia.ChapterText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(chapterText);
          } while (reader.TryReadFieldHeader(chapterTextField));
          continue;
        // Field 40, collection_bgm (tag 322). The order of cases in the switch has no effect on
        // decoding; the field number alone selects the branch.
        case 40:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CollectionBgm> collectionBgmList = obj.collection_bgm;
          if (collectionBgmList == null)
            collectionBgmList = new List<Quanonia.CollectionBgm>();
          int collectionBgmField = reader.FieldNumber;
          do {
            List<Quanonia.CollectionBgm> target = collectionBgmList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CollectionBgm collectionBgm = MasterProtoSerializer.Read((Quanonia.CollectionBgm) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(collectionBgm);
          } while (reader.TryReadFieldHeader(collectionBgmField));
          continue;
        // Field 41 reads collection_layout (tag 330). These rows and the detail rows of field 42
        // are separate lists, and this method does not link them.
        case 41:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CollectionLayout> collectionLayoutList = obj.collection_layout;
          if (collectionLayoutList == null)
            collectionLayoutList = new List<Quanonia.CollectionLayout>();
          int collectionLayoutField = reader.FieldNumber;
          do {
            List<Quanonia.CollectionLayout> target = collectionLayoutList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CollectionLayout collectionLayout = MasterProtoSerializer.Read((Quanonia.CollectionLayout) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(collectionLayout);
          } while (reader.TryReadFieldHeader(collectionLayoutField));
          continue;
        // Field 42, collection_layout_detail (tag 338). Any header between two detail runs splits
        // them into two separate visits of this case.
        case 42:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CollectionLayoutDetail> collectionLayoutDetailList = obj.collection_layout_detail;
          if (collectionLayoutDetailList == null)
            collectionLayoutDetailList = new List<Quanonia.CollectionLayoutDetail>();
          int collectionLayoutDetailField = reader.FieldNumber;
          do {
            List<Quanonia.CollectionLayoutDetail> target = collectionLayoutDetailList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CollectionLayoutDetail collectionLayoutDetail = MasterProtoSerializer.Read((Quanonia.CollectionLayoutDetail) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(collectionLayoutDetail);
          } while (reader.TryReadFieldHeader(collectionLayoutDetailField));
          continue;
        // Field 43 fills collection_reward (tag 346). The record is added only after EndSubItem
        // succeeds, so a framing error on this entry leaves it out of the list.
        case 43:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CollectionReward> collectionRewardList = obj.collection_reward;
          if (collectionRewardList == null)
            collectionRewardList = new List<Quanonia.CollectionReward>();
          int collectionRewardField = reader.FieldNumber;
          do {
            List<Quanonia.CollectionReward> target = collectionRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CollectionReward collectionReward = MasterProtoSerializer.Read((Quanonia.CollectionReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(collectionReward);
          } while (reader.TryReadFieldHeader(collectionRewardField));
          continue;
        // Field 44 reads collection_theme (tag 354). As with the other tables, the inner loop
        // compares each following header against the saved number, 44.
        case 44:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CollectionTheme> collectionThemeList = obj.collection_theme;
          if (collectionThemeList == null)
            collectionThemeList = new List<Quanonia.CollectionTheme>();
          int collectionThemeField = reader.FieldNumber;
          do {
            List<Quanonia.CollectionTheme> target = collectionThemeList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CollectionTheme collectionTheme = MasterProtoSerializer.Read((Quanonia.CollectionTheme) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(collectionTheme);
          } while (reader.TryReadFieldHeader(collectionThemeField));
          continue;
        // Field 45, collection_transition (tag 362). The saved number here is 45; after the nested
        // Read, reader.FieldNumber reflects the Quanonia.CollectionTransition body instead.
        case 45:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.CollectionTransition> collectionTransitionList = obj.collection_transition;
          if (collectionTransitionList == null)
            collectionTransitionList = new List<Quanonia.CollectionTransition>();
          int collectionTransitionField = reader.FieldNumber;
          do {
            List<Quanonia.CollectionTransition> target = collectionTransitionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.CollectionTransition collectionTransition = MasterProtoSerializer.Read((Quanonia.CollectionTransition) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(collectionTransition);
          } while (reader.TryReadFieldHeader(collectionTransitionField));
          continue;
        // Field 46 fills constant (tag 370). Nothing here checks keys or values inside a
        // Quanonia.Constant; the record is appended as its Read overload returns it.
        case 46:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Constant> constantList = obj.constant;
          if (constantList == null)
            constantList = new List<Quanonia.Constant>();
          int constantField = reader.FieldNumber;
          do {
            List<Quanonia.Constant> target = constantList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Constant constant = MasterProtoSerializer.Read((Quanonia.Constant) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(constant);
          } while (reader.TryReadFieldHeader(constantField));
          continue;
        // Field 47 reads continuation_bonus (tag 378). Each of its entries needs its own
        // StartSubItem and EndSubItem pair, even when entries are adjacent.
        case 47:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ContinuationBonus> continuationBonusList = obj.continuation_bonus;
          if (continuationBonusList == null)
            continuationBonusList = new List<Quanonia.ContinuationBonus>();
          int continuationBonusField = reader.FieldNumber;
          do {
            List<Quanonia.ContinuationBonus> target = continuationBonusList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ContinuationBonus continuationBonus = MasterProtoSerializer.Read((Quanonia.ContinuationBonus) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(continuationBonus);
          } while (reader.TryReadFieldHeader(continuationBonusField));
          continue;
        // Field 48, costume (tag 386). Like every table case, the body touches only obj, its own
        // list and the reader, so cases do not depend on one another.
        case 48:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Costume> costumeList = obj.costume;
          if (costumeList == null)
            costumeList = new List<Quanonia.Costume>();
          int costumeField = reader.FieldNumber;
          do {
            List<Quanonia.Costume> target = costumeList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Costume costume = MasterProtoSerializer.Read((Quanonia.Costume) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(costume);
          } while (reader.TryReadFieldHeader(costumeField));
          continue;
        // Field 49 reads default_name entries (tag 394). The field number is saved as 49 before
        // the first entry and compared against each later header.
        case 49:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.DefaultName> defaultNameList = obj.default_name;
          if (defaultNameList == null)
            defaultNameList = new List<Quanonia.DefaultName>();
          int defaultNameField = reader.FieldNumber;
          do {
            List<Quanonia.DefaultName> target = defaultNameList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.DefaultName defaultName = MasterProtoSerializer.Read((Quanonia.DefaultName) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(defaultName);
          } while (reader.TryReadFieldHeader(defaultNameField));
          continue;
        // Field 50 fills encore. Tag 402 is bytes 146 and 3, as 402 = 3×128 + 18 and 18 + 128 =
        // 146.
        case 50:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Encore> encoreList = obj.encore;
          if (encoreList == null)
            encoreList = new List<Quanonia.Encore>();
          int encoreField = reader.FieldNumber;
          do {
            List<Quanonia.Encore> target = encoreList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Encore encore = MasterProtoSerializer.Read((Quanonia.Encore) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(encore);
          } while (reader.TryReadFieldHeader(encoreField));
          continue;
        // Field 51, encore_appear (tag 410). Entries for encore and encore_appear can interleave
        // on the wire; each visit to a case handles only the run for its own number.
        case 51:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.EncoreAppear> encoreAppearList = obj.encore_appear;
          if (encoreAppearList == null)
            encoreAppearList = new List<Quanonia.EncoreAppear>();
          int encoreAppearField = reader.FieldNumber;
          do {
            List<Quanonia.EncoreAppear> target = encoreAppearList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.EncoreAppear encoreAppear = MasterProtoSerializer.Read((Quanonia.EncoreAppear) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(encoreAppear);
          } while (reader.TryReadFieldHeader(encoreAppearField));
          continue;
        // Field 52 reads encore_fever (tag 418). The run stops at the first header that is not 52,
        // with that header left for the outer loop.
        case 52:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.EncoreFever> encoreFeverList = obj.encore_fever;
          if (encoreFeverList == null)
            encoreFeverList = new List<Quanonia.EncoreFever>();
          int encoreFeverField = reader.FieldNumber;
          do {
            List<Quanonia.EncoreFever> target = encoreFeverList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.EncoreFever encoreFever = MasterProtoSerializer.Read((Quanonia.EncoreFever) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(encoreFever);
          } while (reader.TryReadFieldHeader(encoreFeverField));
          continue;
        // Field 53, encore_stage (tag 426). The StartSubItem token belongs to this entry only and
        // must go to the matching EndSubItem, not be reused for the next one.
        case 53:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.EncoreStage> encoreStageList = obj.encore_stage;
          if (encoreStageList == null)
            encoreStageList = new List<Quanonia.EncoreStage>();
          int encoreStageField = reader.FieldNumber;
          do {
            List<Quanonia.EncoreStage> target = encoreStageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.EncoreStage encoreStage = MasterProtoSerializer.Read((Quanonia.EncoreStage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(encoreStage);
          } while (reader.TryReadFieldHeader(encoreStageField));
          continue;
        // Field 54 fills ep_fever (tag 434). A Quanonia.EpFever entry of length 0 still results in
        // one Read call and one Add.
        case 54:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.EpFever> epFeverList = obj.ep_fever;
          if (epFeverList == null)
            epFeverList = new List<Quanonia.EpFever>();
          int epFeverField = reader.FieldNumber;
          do {
            List<Quanonia.EpFever> target = epFeverList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.EpFever epFever = MasterProtoSerializer.Read((Quanonia.EpFever) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(epFever);
          } while (reader.TryReadFieldHeader(epFeverField));
          continue;
        // Field 55, ep_fever_rating (tag 442). The number of records added in this call equals the
        // number of field-55 entries on the wire.
        case 55:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.EpFeverRating> epFeverRatingList = obj.ep_fever_rating;
          if (epFeverRatingList == null)
            epFeverRatingList = new List<Quanonia.EpFeverRating>();
          int epFeverRatingField = reader.FieldNumber;
          do {
            List<Quanonia.EpFeverRating> target = epFeverRatingList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.EpFeverRating epFeverRating = MasterProtoSerializer.Read((Quanonia.EpFeverRating) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(epFeverRating);
          } while (reader.TryReadFieldHeader(epFeverRatingField));
          continue;
        // Field 56 reads feature (tag 450). The feature tables occupy fields 56 to 70, and each
        // still has its own list and its own case.
        case 56:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Feature> featureList = obj.feature;
          if (featureList == null)
            featureList = new List<Quanonia.Feature>();
          int featureField = reader.FieldNumber;
          do {
            List<Quanonia.Feature> target = featureList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Feature feature = MasterProtoSerializer.Read((Quanonia.Feature) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(feature);
          } while (reader.TryReadFieldHeader(featureField));
          continue;
        // Field 57, feature_appointment (tag 458). The nested Read is limited to the entry's
        // bytes, so it cannot read into the next feature_appointment entry.
        case 57:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureAppointment> featureAppointmentList = obj.feature_appointment;
          if (featureAppointmentList == null)
            featureAppointmentList = new List<Quanonia.FeatureAppointment>();
          int featureAppointmentField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureAppointment> target = featureAppointmentList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureAppointment featureAppointment = MasterProtoSerializer.Read((Quanonia.FeatureAppointment) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureAppointment);
          } while (reader.TryReadFieldHeader(featureAppointmentField));
          continue;
        // Field 58 reads feature_appointment_message (tag 466). Its element local reuses the name
        // appointmentMessage from case 7, which the separate do scopes allow.
        case 58:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureAppointmentMessage> featureAppointmentMessageList = obj.feature_appointment_message;
          if (featureAppointmentMessageList == null)
            featureAppointmentMessageList = new List<Quanonia.FeatureAppointmentMessage>();
          int featureAppointmentMessageField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureAppointmentMessage> target = featureAppointmentMessageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureAppointmentMessage appointmentMessage = MasterProtoSerializer.Read((Quanonia.FeatureAppointmentMessage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(appointmentMessage);
          } while (reader.TryReadFieldHeader(featureAppointmentMessageField));
          continue;
        // Field 59, feature_coupon (tag 474). The entries are appended in arrival order, with no
        // lookup against existing rows.
        case 59:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureCoupon> featureCouponList = obj.feature_coupon;
          if (featureCouponList == null)
            featureCouponList = new List<Quanonia.FeatureCoupon>();
          int featureCouponField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureCoupon> target = featureCouponList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureCoupon featureCoupon = MasterProtoSerializer.Read((Quanonia.FeatureCoupon) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureCoupon);
          } while (reader.TryReadFieldHeader(featureCouponField));
          continue;
        // Field 60 fills feature_ep_reward (tag 482). A stream with only this field still returns
        // an All, and this method does not touch any other list property of it.
        case 60:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureEpReward> featureEpRewardList = obj.feature_ep_reward;
          if (featureEpRewardList == null)
            featureEpRewardList = new List<Quanonia.FeatureEpReward>();
          int featureEpRewardField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureEpReward> target = featureEpRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureEpReward featureEpReward = MasterProtoSerializer.Read((Quanonia.FeatureEpReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureEpReward);
          } while (reader.TryReadFieldHeader(featureEpRewardField));
          continue;
        // Field 61 reads feature_howto (tag 490). After the run, continue returns control to the
        // outer loop so the remaining fields are read.
        case 61:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureHowto> featureHowtoList = obj.feature_howto;
          if (featureHowtoList == null)
            featureHowtoList = new List<Quanonia.FeatureHowto>();
          int featureHowtoField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureHowto> target = featureHowtoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureHowto featureHowto = MasterProtoSerializer.Read((Quanonia.FeatureHowto) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureHowto);
          } while (reader.TryReadFieldHeader(featureHowtoField));
          continue;
        // Field 62, feature_item (tag 498). A field-62 header is accepted by the inner loop only
        // when it comes straight after an entry; otherwise the outer switch routes it back here.
        case 62:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureItem> featureItemList = obj.feature_item;
          if (featureItemList == null)
            featureItemList = new List<Quanonia.FeatureItem>();
          int featureItemField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureItem> target = featureItemList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureItem featureItem = MasterProtoSerializer.Read((Quanonia.FeatureItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureItem);
          } while (reader.TryReadFieldHeader(featureItemField));
          continue;
        // Field 63 fills feature_period (tag 506). Each entry is decoded by the
        // Quanonia.FeaturePeriod overload and appended as returned.
        case 63:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeaturePeriod> featurePeriodList = obj.feature_period;
          if (featurePeriodList == null)
            featurePeriodList = new List<Quanonia.FeaturePeriod>();
          int featurePeriodField = reader.FieldNumber;
          do {
            List<Quanonia.FeaturePeriod> target = featurePeriodList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeaturePeriod featurePeriod = MasterProtoSerializer.Read((Quanonia.FeaturePeriod) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featurePeriod);
          } while (reader.TryReadFieldHeader(featurePeriodField));
          continue;
        // Field 64, feature_period_member. Tag 514 is bytes 130 and 4, because 514 = 4×128 + 2 and
        // 2 + 128 = 130.
        case 64:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeaturePeriodMember> featurePeriodMemberList = obj.feature_period_member;
          if (featurePeriodMemberList == null)
            featurePeriodMemberList = new List<Quanonia.FeaturePeriodMember>();
          int featurePeriodMemberField = reader.FieldNumber;
          do {
            List<Quanonia.FeaturePeriodMember> target = featurePeriodMemberList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeaturePeriodMember featurePeriodMember = MasterProtoSerializer.Read((Quanonia.FeaturePeriodMember) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featurePeriodMember);
          } while (reader.TryReadFieldHeader(featurePeriodMemberField));
          continue;
        // Field 65 reads feature_ranking_reward (tag 522). The saved number, 65, is the only
        // number that continues the inner loop.
        case 65:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureRankingReward> featureRankingRewardList = obj.feature_ranking_reward;
          if (featureRankingRewardList == null)
            featureRankingRewardList = new List<Quanonia.FeatureRankingReward>();
          int featureRankingRewardField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureRankingReward> target = featureRankingRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureRankingReward featureRankingReward = MasterProtoSerializer.Read((Quanonia.FeatureRankingReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureRankingReward);
          } while (reader.TryReadFieldHeader(featureRankingRewardField));
          continue;
        // Field 66, feature_selection (tag 530). If the nested Read returns null, target.Add
        // stores that null, since no check is made before adding.
        case 66:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureSelection> featureSelectionList = obj.feature_selection;
          if (featureSelectionList == null)
            featureSelectionList = new List<Quanonia.FeatureSelection>();
          int featureSelectionField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureSelection> target = featureSelectionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureSelection featureSelection = MasterProtoSerializer.Read((Quanonia.FeatureSelection) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureSelection);
          } while (reader.TryReadFieldHeader(featureSelectionField));
          continue;
        // Field 67 reads feature_talk (tag 538). The length prefix of each entry alone decides how
        // many bytes its Read may use.
        case 67:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureTalk> featureTalkList = obj.feature_talk;
          if (featureTalkList == null)
            featureTalkList = new List<Quanonia.FeatureTalk>();
          int featureTalkField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureTalk> target = featureTalkList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureTalk featureTalk = MasterProtoSerializer.Read((Quanonia.FeatureTalk) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureTalk);
          } while (reader.TryReadFieldHeader(featureTalkField));
          continue;
        // Field 68, feature_terms (tag 546). The run ends either at a different header or at the
        // end of the enclosing data, where TryReadFieldHeader also returns false.
        case 68:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureTerms> featureTermsList = obj.feature_terms;
          if (featureTermsList == null)
            featureTermsList = new List<Quanonia.FeatureTerms>();
          int featureTermsField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureTerms> target = featureTermsList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureTerms featureTerms = MasterProtoSerializer.Read((Quanonia.FeatureTerms) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureTerms);
          } while (reader.TryReadFieldHeader(featureTermsField));
          continue;
        // Field 69 fills feature_text (tag 554). Entries keep wire order within each run.
        case 69:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureText> featureTextList = obj.feature_text;
          if (featureTextList == null)
            featureTextList = new List<Quanonia.FeatureText>();
          int featureTextField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureText> target = featureTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureText featureText = MasterProtoSerializer.Read((Quanonia.FeatureText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureText);
          } while (reader.TryReadFieldHeader(featureTextField));
          continue;
        // Field 70, feature_tutorial (tag 562). Field 73, func_tutorial, is a separate table with
        // its own list and case.
        case 70:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FeatureTutorial> featureTutorialList = obj.feature_tutorial;
          if (featureTutorialList == null)
            featureTutorialList = new List<Quanonia.FeatureTutorial>();
          int featureTutorialField = reader.FieldNumber;
          do {
            List<Quanonia.FeatureTutorial> target = featureTutorialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FeatureTutorial featureTutorial = MasterProtoSerializer.Read((Quanonia.FeatureTutorial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(featureTutorial);
          } while (reader.TryReadFieldHeader(featureTutorialField));
          continue;
        // Field 71 reads feed (tag 570). A feed entry interrupted by another field resumes in a
        // fresh visit to this case.
        case 71:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Feed> feedList = obj.feed;
          if (feedList == null)
            feedList = new List<Quanonia.Feed>();
          int feedField = reader.FieldNumber;
          do {
            List<Quanonia.Feed> target = feedList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Feed feed = MasterProtoSerializer.Read((Quanonia.Feed) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(feed);
          } while (reader.TryReadFieldHeader(feedField));
          continue;
        // Field 72, func_notify (tag 578). Between entries no state is carried except the list
        // reference and the saved field number.
        case 72:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FuncNotify> funcNotifyList = obj.func_notify;
          if (funcNotifyList == null)
            funcNotifyList = new List<Quanonia.FuncNotify>();
          int funcNotifyField = reader.FieldNumber;
          do {
            List<Quanonia.FuncNotify> target = funcNotifyList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FuncNotify funcNotify = MasterProtoSerializer.Read((Quanonia.FuncNotify) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(funcNotify);
          } while (reader.TryReadFieldHeader(funcNotifyField));
          continue;
        // Field 73 reads func_tutorial (tag 586). The nested Read starts from null for each entry,
        // so entries never share a record object.
        case 73:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.FuncTutorial> funcTutorialList = obj.func_tutorial;
          if (funcTutorialList == null)
            funcTutorialList = new List<Quanonia.FuncTutorial>();
          int funcTutorialField = reader.FieldNumber;
          do {
            List<Quanonia.FuncTutorial> target = funcTutorialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.FuncTutorial funcTutorial = MasterProtoSerializer.Read((Quanonia.FuncTutorial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(funcTutorial);
          } while (reader.TryReadFieldHeader(funcTutorialField));
          continue;
        // Field 74 fills gacha (tag 594). The gacha tables run from field 74 to 84, each read by
        // the same pattern with its own element type.
        case 74:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Gacha> gachaList = obj.gacha;
          if (gachaList == null)
            gachaList = new List<Quanonia.Gacha>();
          int gachaField = reader.FieldNumber;
          do {
            List<Quanonia.Gacha> target = gachaList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Gacha gacha = MasterProtoSerializer.Read((Quanonia.Gacha) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gacha);
          } while (reader.TryReadFieldHeader(gachaField));
          continue;
        // Field 75, gacha_bonus_choice (tag 602). The save-number, do/while, continue order is the
        // same as in every other table.
        case 75:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaBonusChoice> gachaBonusChoiceList = obj.gacha_bonus_choice;
          if (gachaBonusChoiceList == null)
            gachaBonusChoiceList = new List<Quanonia.GachaBonusChoice>();
          int gachaBonusChoiceField = reader.FieldNumber;
          do {
            List<Quanonia.GachaBonusChoice> target = gachaBonusChoiceList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaBonusChoice gachaBonusChoice = MasterProtoSerializer.Read((Quanonia.GachaBonusChoice) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaBonusChoice);
          } while (reader.TryReadFieldHeader(gachaBonusChoiceField));
          continue;
        // Field 76 reads gacha_box (tag 610). An entry whose length prefix exceeds the remaining
        // input makes the reader fail during that entry, and the earlier entries remain added.
        case 76:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaBox> gachaBoxList = obj.gacha_box;
          if (gachaBoxList == null)
            gachaBoxList = new List<Quanonia.GachaBox>();
          int gachaBoxField = reader.FieldNumber;
          do {
            List<Quanonia.GachaBox> target = gachaBoxList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaBox gachaBox = MasterProtoSerializer.Read((Quanonia.GachaBox) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaBox);
          } while (reader.TryReadFieldHeader(gachaBoxField));
          continue;
        // Field 77, gacha_card_premium (tag 618). The saved number is 77 for the length of this
        // run.
        case 77:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaCardPremium> gachaCardPremiumList = obj.gacha_card_premium;
          if (gachaCardPremiumList == null)
            gachaCardPremiumList = new List<Quanonia.GachaCardPremium>();
          int gachaCardPremiumField = reader.FieldNumber;
          do {
            List<Quanonia.GachaCardPremium> target = gachaCardPremiumList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaCardPremium gachaCardPremium = MasterProtoSerializer.Read((Quanonia.GachaCardPremium) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaCardPremium);
          } while (reader.TryReadFieldHeader(gachaCardPremiumField));
          continue;
        // Field 78 reads gacha_discount (tag 626). Each record is added after its framing has been
        // closed by EndSubItem.
        case 78:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaDiscount> gachaDiscountList = obj.gacha_discount;
          if (gachaDiscountList == null)
            gachaDiscountList = new List<Quanonia.GachaDiscount>();
          int gachaDiscountField = reader.FieldNumber;
          do {
            List<Quanonia.GachaDiscount> target = gachaDiscountList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaDiscount gachaDiscount = MasterProtoSerializer.Read((Quanonia.GachaDiscount) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaDiscount);
          } while (reader.TryReadFieldHeader(gachaDiscountField));
          continue;
        // Field 79, gacha_group_weight (tag 634). Weights are taken exactly as decoded; this
        // method does no totalling or normalising.
        case 79:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaGroupWeight> gachaGroupWeightList = obj.gacha_group_weight;
          if (gachaGroupWeightList == null)
            gachaGroupWeightList = new List<Quanonia.GachaGroupWeight>();
          int gachaGroupWeightField = reader.FieldNumber;
          do {
            List<Quanonia.GachaGroupWeight> target = gachaGroupWeightList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaGroupWeight gachaGroupWeight = MasterProtoSerializer.Read((Quanonia.GachaGroupWeight) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaGroupWeight);
          } while (reader.TryReadFieldHeader(gachaGroupWeightField));
          continue;
        // Field 80 fills gacha_lineup. Tag 642 is bytes 130 and 5, since 642 = 5×128 + 2.
        case 80:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaLineup> gachaLineupList = obj.gacha_lineup;
          if (gachaLineupList == null)
            gachaLineupList = new List<Quanonia.GachaLineup>();
          int gachaLineupField = reader.FieldNumber;
          do {
            List<Quanonia.GachaLineup> target = gachaLineupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaLineup gachaLineup = MasterProtoSerializer.Read((Quanonia.GachaLineup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaLineup);
          } while (reader.TryReadFieldHeader(gachaLineupField));
          continue;
        // Field 81, gacha_lineup_home_member_picture (tag 650). The element local is
        // homeMemberPicture; the home_member_picture table at field 87 is a different list.
        case 81:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaLineupHomeMemberPicture> gachaLineupHomeMemberPictureList = obj.gacha_lineup_home_member_picture;
          if (gachaLineupHomeMemberPictureList == null)
            gachaLineupHomeMemberPictureList = new List<Quanonia.GachaLineupHomeMemberPicture>();
          int gachaLineupHomeMemberPictureField = reader.FieldNumber;
          do {
            List<Quanonia.GachaLineupHomeMemberPicture> target = gachaLineupHomeMemberPictureList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaLineupHomeMemberPicture homeMemberPicture = MasterProtoSerializer.Read((Quanonia.GachaLineupHomeMemberPicture) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(homeMemberPicture);
          } while (reader.TryReadFieldHeader(gachaLineupHomeMemberPictureField));
          continue;
        // Field 82 reads gacha_option (tag 658). A run of gacha_option entries costs one switch
        // dispatch, however many entries it holds.
        case 82:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaOption> gachaOptionList = obj.gacha_option;
          if (gachaOptionList == null)
            gachaOptionList = new List<Quanonia.GachaOption>();
          int gachaOptionField = reader.FieldNumber;
          do {
            List<Quanonia.GachaOption> target = gachaOptionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaOption gachaOption = MasterProtoSerializer.Read((Quanonia.GachaOption) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaOption);
          } while (reader.TryReadFieldHeader(gachaOptionField));
          continue;
        // Field 83, gacha_pickup (tag 666). The entries go to the list fetched at the start of
        // this visit.
        case 83:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaPickup> gachaPickupList = obj.gacha_pickup;
          if (gachaPickupList == null)
            gachaPickupList = new List<Quanonia.GachaPickup>();
          int gachaPickupField = reader.FieldNumber;
          do {
            List<Quanonia.GachaPickup> target = gachaPickupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaPickup gachaPickup = MasterProtoSerializer.Read((Quanonia.GachaPickup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaPickup);
          } while (reader.TryReadFieldHeader(gachaPickupField));
          continue;
        // Field 84 reads gacha_text (tag 674), the last of the gacha tables.
        case 84:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.GachaText> gachaTextList = obj.gacha_text;
          if (gachaTextList == null)
            gachaTextList = new List<Quanonia.GachaText>();
          int gachaTextField = reader.FieldNumber;
          do {
            List<Quanonia.GachaText> target = gachaTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.GachaText gachaText = MasterProtoSerializer.Read((Quanonia.GachaText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(gachaText);
          } while (reader.TryReadFieldHeader(gachaTextField));
          continue;
        // Field 85 fills help (tag 682). The sequence of null check, list fetch, saved number,
        // do/while and continue is the same in every table, so a change to one case usually needs
        // the same change in all of them.
        case 85:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Help> helpList = obj.help;
          if (helpList == null)
            helpList = new List<Quanonia.Help>();
          int helpField = reader.FieldNumber;
          do {
            List<Quanonia.Help> target = helpList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Help help = MasterProtoSerializer.Read((Quanonia.Help) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(help);
          } while (reader.TryReadFieldHeader(helpField));
          continue;
        // Field 86, home_background (tag 690). The Read for Quanonia.HomeBackground runs inside
        // the entry's byte limit.
        case 86:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.HomeBackground> homeBackgroundList = obj.home_background;
          if (homeBackgroundList == null)
            homeBackgroundList = new List<Quanonia.HomeBackground>();
          int homeBackgroundField = reader.FieldNumber;
          do {
            List<Quanonia.HomeBackground> target = homeBackgroundList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.HomeBackground homeBackground = MasterProtoSerializer.Read((Quanonia.HomeBackground) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(homeBackground);
          } while (reader.TryReadFieldHeader(homeBackgroundField));
          continue;
        // Field 87 reads home_member_picture (tag 698). Entries from later runs of field 87 are
        // added after those of earlier runs.
        case 87:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.HomeMemberPicture> homeMemberPictureList = obj.home_member_picture;
          if (homeMemberPictureList == null)
            homeMemberPictureList = new List<Quanonia.HomeMemberPicture>();
          int homeMemberPictureField = reader.FieldNumber;
          do {
            List<Quanonia.HomeMemberPicture> target = homeMemberPictureList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.HomeMemberPicture homeMemberPicture = MasterProtoSerializer.Read((Quanonia.HomeMemberPicture) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(homeMemberPicture);
          } while (reader.TryReadFieldHeader(homeMemberPictureField));
          continue;
        // Field 88, home_message (tag 706). Each message record is added whole, one per entry.
        case 88:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.HomeMessage> homeMessageList = obj.home_message;
          if (homeMessageList == null)
            homeMessageList = new List<Quanonia.HomeMessage>();
          int homeMessageField = reader.FieldNumber;
          do {
            List<Quanonia.HomeMessage> target = homeMessageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.HomeMessage homeMessage = MasterProtoSerializer.Read((Quanonia.HomeMessage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(homeMessage);
          } while (reader.TryReadFieldHeader(homeMessageField));
          continue;
        // Field 89 reads home_text (tag 714). The run ends at the first header that is not 89.
        case 89:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.HomeText> homeTextList = obj.home_text;
          if (homeTextList == null)
            homeTextList = new List<Quanonia.HomeText>();
          int homeTextField = reader.FieldNumber;
          do {
            List<Quanonia.HomeText> target = homeTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.HomeText homeText = MasterProtoSerializer.Read((Quanonia.HomeText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(homeText);
          } while (reader.TryReadFieldHeader(homeTextField));
          continue;
        // Field 90, invitation (tag 722). The first invitation header was consumed by the outer
        // ReadFieldHeader; the rest are consumed by TryReadFieldHeader.
        case 90:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Invitation> invitationList = obj.invitation;
          if (invitationList == null)
            invitationList = new List<Quanonia.Invitation>();
          int invitationField = reader.FieldNumber;
          do {
            List<Quanonia.Invitation> target = invitationList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Invitation invitation = MasterProtoSerializer.Read((Quanonia.Invitation) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(invitation);
          } while (reader.TryReadFieldHeader(invitationField));
          continue;
        // Field 91 reads invitation_reward (tag 730). Its records are kept separate from the
        // invitation records of field 90.
        case 91:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.InvitationReward> invitationRewardList = obj.invitation_reward;
          if (invitationRewardList == null)
            invitationRewardList = new List<Quanonia.InvitationReward>();
          int invitationRewardField = reader.FieldNumber;
          do {
            List<Quanonia.InvitationReward> target = invitationRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.InvitationReward invitationReward = MasterProtoSerializer.Read((Quanonia.InvitationReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(invitationReward);
          } while (reader.TryReadFieldHeader(invitationRewardField));
          continue;
        // Field 92 fills item (tag 738). The item, item_text and item_vip tables, fields 92 to 94,
        // are three independent lists.
        case 92:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Item> itemList = obj.item;
          if (itemList == null)
            itemList = new List<Quanonia.Item>();
          int itemField = reader.FieldNumber;
          do {
            List<Quanonia.Item> target = itemList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Item item = MasterProtoSerializer.Read((Quanonia.Item) null, reader);
            // EndSubItem for the item entry must see the reader exactly at the entry's end before
            // control returns to the header check.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while (reader.TryReadFieldHeader(itemField));
          continue;
        // Field 93, item_text (tag 746). Each text record is decoded by its own Read overload.
        case 93:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ItemText> itemTextList = obj.item_text;
          if (itemTextList == null)
            itemTextList = new List<Quanonia.ItemText>();
          int itemTextField = reader.FieldNumber;
          do {
            List<Quanonia.ItemText> target = itemTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ItemText itemText = MasterProtoSerializer.Read((Quanonia.ItemText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(itemText);
          } while (reader.TryReadFieldHeader(itemTextField));
          continue;
        // Field 94 reads item_vip (tag 754). The saved number, 94, keeps the inner loop on this
        // table.
        case 94:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ItemVip> itemVipList = obj.item_vip;
          if (itemVipList == null)
            itemVipList = new List<Quanonia.ItemVip>();
          int itemVipField = reader.FieldNumber;
          do {
            List<Quanonia.ItemVip> target = itemVipList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ItemVip itemVip = MasterProtoSerializer.Read((Quanonia.ItemVip) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(itemVip);
          } while (reader.TryReadFieldHeader(itemVipField));
          continue;
        // Field 95, level_growth (tag 762). Rows are appended in wire order, and this method
        // builds no level index.
        case 95:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LevelGrowth> levelGrowthList = obj.level_growth;
          if (levelGrowthList == null)
            levelGrowthList = new List<Quanonia.LevelGrowth>();
          int levelGrowthField = reader.FieldNumber;
          do {
            List<Quanonia.LevelGrowth> target = levelGrowthList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LevelGrowth levelGrowth = MasterProtoSerializer.Read((Quanonia.LevelGrowth) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(levelGrowth);
          } while (reader.TryReadFieldHeader(levelGrowthField));
          continue;
        // Field 96 reads login_bonus (tag 770). member_login_bonus at field 107 is a separate
        // table.
        case 96:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LoginBonus> loginBonusList = obj.login_bonus;
          if (loginBonusList == null)
            loginBonusList = new List<Quanonia.LoginBonus>();
          int loginBonusField = reader.FieldNumber;
          do {
            List<Quanonia.LoginBonus> target = loginBonusList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LoginBonus loginBonus = MasterProtoSerializer.Read((Quanonia.LoginBonus) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(loginBonus);
          } while (reader.TryReadFieldHeader(loginBonusField));
          continue;
        // Field 97, login_bonus_seq (tag 778). Order in the list is wire order; no field of
        // Quanonia.LoginBonusSeq is used to sort.
        case 97:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LoginBonusSeq> loginBonusSeqList = obj.login_bonus_seq;
          if (loginBonusSeqList == null)
            loginBonusSeqList = new List<Quanonia.LoginBonusSeq>();
          int loginBonusSeqField = reader.FieldNumber;
          do {
            List<Quanonia.LoginBonusSeq> target = loginBonusSeqList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LoginBonusSeq loginBonusSeq = MasterProtoSerializer.Read((Quanonia.LoginBonusSeq) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(loginBonusSeq);
          } while (reader.TryReadFieldHeader(loginBonusSeqField));
          continue;
        // Field 98 reads login_text (tag 786). A zero-length entry still yields one Add.
        case 98:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LoginText> loginTextList = obj.login_text;
          if (loginTextList == null)
            loginTextList = new List<Quanonia.LoginText>();
          int loginTextField = reader.FieldNumber;
          do {
            List<Quanonia.LoginText> target = loginTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LoginText loginText = MasterProtoSerializer.Read((Quanonia.LoginText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(loginText);
          } while (reader.TryReadFieldHeader(loginTextField));
          continue;
        // Field 99, lottery (tag 794). The lottery tables run from 99 to 102.
        case 99:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Lottery> lotteryList = obj.lottery;
          if (lotteryList == null)
            lotteryList = new List<Quanonia.Lottery>();
          int lotteryField = reader.FieldNumber;
          do {
            List<Quanonia.Lottery> target = lotteryList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Lottery lottery = MasterProtoSerializer.Read((Quanonia.Lottery) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(lottery);
          } while (reader.TryReadFieldHeader(lotteryField));
          continue;
        // Field 100 fills lottery_reward. Tag 802 is bytes 162 and 6, as 802 = 6×128 + 34 and 34 +
        // 128 = 162.
        case 100:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LotteryReward> lotteryRewardList = obj.lottery_reward;
          if (lotteryRewardList == null)
            lotteryRewardList = new List<Quanonia.LotteryReward>();
          int lotteryRewardField = reader.FieldNumber;
          do {
            List<Quanonia.LotteryReward> target = lotteryRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LotteryReward lotteryReward = MasterProtoSerializer.Read((Quanonia.LotteryReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(lotteryReward);
          } while (reader.TryReadFieldHeader(lotteryRewardField));
          continue;
        // Field 101, lottery_selection (tag 810). Each entry gets one StartSubItem/EndSubItem
        // pair.
        case 101:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LotterySelection> lotterySelectionList = obj.lottery_selection;
          if (lotterySelectionList == null)
            lotterySelectionList = new List<Quanonia.LotterySelection>();
          int lotterySelectionField = reader.FieldNumber;
          do {
            List<Quanonia.LotterySelection> target = lotterySelectionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LotterySelection lotterySelection = MasterProtoSerializer.Read((Quanonia.LotterySelection) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(lotterySelection);
          } while (reader.TryReadFieldHeader(lotterySelectionField));
          continue;
        // Field 102 reads lottery_text (tag 818), the last of the lottery tables.
        case 102:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.LotteryText> lotteryTextList = obj.lottery_text;
          if (lotteryTextList == null)
            lotteryTextList = new List<Quanonia.LotteryText>();
          int lotteryTextField = reader.FieldNumber;
          do {
            List<Quanonia.LotteryText> target = lotteryTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.LotteryText lotteryText = MasterProtoSerializer.Read((Quanonia.LotteryText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(lotteryText);
          } while (reader.TryReadFieldHeader(lotteryTextField));
          continue;
        // Field 103, member (tag 826). A member record's size has no limit in this method; the
        // length prefix alone sets how many bytes its Read may use.
        case 103:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Member> memberList = obj.member;
          if (memberList == null)
            memberList = new List<Quanonia.Member>();
          int memberField = reader.FieldNumber;
          do {
            List<Quanonia.Member> target = memberList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Member member = MasterProtoSerializer.Read((Quanonia.Member) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(member);
          } while (reader.TryReadFieldHeader(memberField));
          continue;
        // Field 104 reads member_dearlevel (tag 834). The entries keep their wire order.
        case 104:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemberDearlevel> memberDearlevelList = obj.member_dearlevel;
          if (memberDearlevelList == null)
            memberDearlevelList = new List<Quanonia.MemberDearlevel>();
          int memberDearlevelField = reader.FieldNumber;
          do {
            List<Quanonia.MemberDearlevel> target = memberDearlevelList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemberDearlevel memberDearlevel = MasterProtoSerializer.Read((Quanonia.MemberDearlevel) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(memberDearlevel);
          } while (reader.TryReadFieldHeader(memberDearlevelField));
          continue;
        // Field 105, member_deartool_reaction (tag 842). The element local is named
        // deartoolReaction.
        case 105:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemberDeartoolReaction> memberDeartoolReactionList = obj.member_deartool_reaction;
          if (memberDeartoolReactionList == null)
            memberDeartoolReactionList = new List<Quanonia.MemberDeartoolReaction>();
          int memberDeartoolReactionField = reader.FieldNumber;
          do {
            List<Quanonia.MemberDeartoolReaction> target = memberDeartoolReactionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemberDeartoolReaction deartoolReaction = MasterProtoSerializer.Read((Quanonia.MemberDeartoolReaction) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(deartoolReaction);
          } while (reader.TryReadFieldHeader(memberDeartoolReactionField));
          continue;
        // Field 106 reads member_group (tag 850). The saved number is 106 for this run.
        case 106:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemberGroup> memberGroupList = obj.member_group;
          if (memberGroupList == null)
            memberGroupList = new List<Quanonia.MemberGroup>();
          int memberGroupField = reader.FieldNumber;
          do {
            List<Quanonia.MemberGroup> target = memberGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemberGroup memberGroup = MasterProtoSerializer.Read((Quanonia.MemberGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(memberGroup);
          } while (reader.TryReadFieldHeader(memberGroupField));
          continue;
        // Field 107, member_login_bonus (tag 858), distinct from login_bonus at field 96.
        case 107:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemberLoginBonus> memberLoginBonusList = obj.member_login_bonus;
          if (memberLoginBonusList == null)
            memberLoginBonusList = new List<Quanonia.MemberLoginBonus>();
          int memberLoginBonusField = reader.FieldNumber;
          do {
            List<Quanonia.MemberLoginBonus> target = memberLoginBonusList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemberLoginBonus memberLoginBonus = MasterProtoSerializer.Read((Quanonia.MemberLoginBonus) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(memberLoginBonus);
          } while (reader.TryReadFieldHeader(memberLoginBonusField));
          continue;
        // Field 108 reads member_message (tag 866). Each message is appended after its framing
        // closes.
        case 108:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemberMessage> memberMessageList = obj.member_message;
          if (memberMessageList == null)
            memberMessageList = new List<Quanonia.MemberMessage>();
          int memberMessageField = reader.FieldNumber;
          do {
            List<Quanonia.MemberMessage> target = memberMessageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemberMessage memberMessage = MasterProtoSerializer.Read((Quanonia.MemberMessage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(memberMessage);
          } while (reader.TryReadFieldHeader(memberMessageField));
          continue;
        // Field 109, member_text (tag 874). An interrupted run resumes in a new visit to this
        // case.
        case 109:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemberText> memberTextList = obj.member_text;
          if (memberTextList == null)
            memberTextList = new List<Quanonia.MemberText>();
          int memberTextField = reader.FieldNumber;
          do {
            List<Quanonia.MemberText> target = memberTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemberText memberText = MasterProtoSerializer.Read((Quanonia.MemberText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(memberText);
          } while (reader.TryReadFieldHeader(memberTextField));
          continue;
        // Field 110 reads membership_continue_reward (tag 882). The element local is named
        // continueReward.
        case 110:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MembershipContinueReward> membershipContinueRewardList = obj.membership_continue_reward;
          if (membershipContinueRewardList == null)
            membershipContinueRewardList = new List<Quanonia.MembershipContinueReward>();
          int membershipContinueRewardField = reader.FieldNumber;
          do {
            List<Quanonia.MembershipContinueReward> target = membershipContinueRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MembershipContinueReward continueReward = MasterProtoSerializer.Read((Quanonia.MembershipContinueReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(continueReward);
          } while (reader.TryReadFieldHeader(membershipContinueRewardField));
          continue;
        // Field 111, memorial_photo (tag 890). The nested Read starts from null for every entry.
        case 111:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.MemorialPhoto> memorialPhotoList = obj.memorial_photo;
          if (memorialPhotoList == null)
            memorialPhotoList = new List<Quanonia.MemorialPhoto>();
          int memorialPhotoField = reader.FieldNumber;
          do {
            List<Quanonia.MemorialPhoto> target = memorialPhotoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.MemorialPhoto memorialPhoto = MasterProtoSerializer.Read((Quanonia.MemorialPhoto) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(memorialPhoto);
          } while (reader.TryReadFieldHeader(memorialPhotoField));
          continue;
        // Field 112 reads ng_word (tag 898). This method only stores the Quanonia.NgWord records
        // and does not inspect them.
        case 112:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.NgWord> ngWordList = obj.ng_word;
          if (ngWordList == null)
            ngWordList = new List<Quanonia.NgWord>();
          int ngWordField = reader.FieldNumber;
          do {
            List<Quanonia.NgWord> target = ngWordList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.NgWord ngWord = MasterProtoSerializer.Read((Quanonia.NgWord) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(ngWord);
          } while (reader.TryReadFieldHeader(ngWordField));
          continue;
        // Field 113, offer_wall (tag 906). The records are added as returned by their Read
        // overload.
        case 113:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.OfferWall> offerWallList = obj.offer_wall;
          if (offerWallList == null)
            offerWallList = new List<Quanonia.OfferWall>();
          int offerWallField = reader.FieldNumber;
          do {
            List<Quanonia.OfferWall> target = offerWallList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.OfferWall offerWall = MasterProtoSerializer.Read((Quanonia.OfferWall) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(offerWall);
          } while (reader.TryReadFieldHeader(offerWallField));
          continue;
        // Field 114 reads passive_skill (tag 914). It and active_skill at field 1 are unrelated
        // lists as far as this method goes.
        case 114:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PassiveSkill> passiveSkillList = obj.passive_skill;
          if (passiveSkillList == null)
            passiveSkillList = new List<Quanonia.PassiveSkill>();
          int passiveSkillField = reader.FieldNumber;
          do {
            List<Quanonia.PassiveSkill> target = passiveSkillList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PassiveSkill passiveSkill = MasterProtoSerializer.Read((Quanonia.PassiveSkill) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(passiveSkill);
          } while (reader.TryReadFieldHeader(passiveSkillField));
          continue;
        // Field 115, passive_skill_weight (tag 922). The element local is named skillWeight.
        case 115:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PassiveSkillWeight> passiveSkillWeightList = obj.passive_skill_weight;
          if (passiveSkillWeightList == null)
            passiveSkillWeightList = new List<Quanonia.PassiveSkillWeight>();
          int passiveSkillWeightField = reader.FieldNumber;
          do {
            List<Quanonia.PassiveSkillWeight> target = passiveSkillWeightList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PassiveSkillWeight skillWeight = MasterProtoSerializer.Read((Quanonia.PassiveSkillWeight) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(skillWeight);
          } while (reader.TryReadFieldHeader(passiveSkillWeightField));
          continue;
        // Field 116 reads player (tag 930). One player record is added per entry.
        case 116:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Player> playerList = obj.player;
          if (playerList == null)
            playerList = new List<Quanonia.Player>();
          int playerField = reader.FieldNumber;
          do {
            List<Quanonia.Player> target = playerList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Player player = MasterProtoSerializer.Read((Quanonia.Player) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(player);
          } while (reader.TryReadFieldHeader(playerField));
          continue;
        // Field 117, player_title (tag 938). Fields 117 to 121 hold the player_title tables.
        case 117:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PlayerTitle> playerTitleList = obj.player_title;
          if (playerTitleList == null)
            playerTitleList = new List<Quanonia.PlayerTitle>();
          int playerTitleField = reader.FieldNumber;
          do {
            List<Quanonia.PlayerTitle> target = playerTitleList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PlayerTitle playerTitle = MasterProtoSerializer.Read((Quanonia.PlayerTitle) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(playerTitle);
          } while (reader.TryReadFieldHeader(playerTitleField));
          continue;
        // Field 118 reads player_title_banner (tag 946). Each entry is framed separately.
        case 118:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PlayerTitleBanner> playerTitleBannerList = obj.player_title_banner;
          if (playerTitleBannerList == null)
            playerTitleBannerList = new List<Quanonia.PlayerTitleBanner>();
          int playerTitleBannerField = reader.FieldNumber;
          do {
            List<Quanonia.PlayerTitleBanner> target = playerTitleBannerList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PlayerTitleBanner playerTitleBanner = MasterProtoSerializer.Read((Quanonia.PlayerTitleBanner) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(playerTitleBanner);
          } while (reader.TryReadFieldHeader(playerTitleBannerField));
          continue;
        // Field 119, player_title_category (tag 954). The run continues only while headers read
        // 119.
        case 119:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PlayerTitleCategory> playerTitleCategoryList = obj.player_title_category;
          if (playerTitleCategoryList == null)
            playerTitleCategoryList = new List<Quanonia.PlayerTitleCategory>();
          int playerTitleCategoryField = reader.FieldNumber;
          do {
            List<Quanonia.PlayerTitleCategory> target = playerTitleCategoryList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PlayerTitleCategory playerTitleCategory = MasterProtoSerializer.Read((Quanonia.PlayerTitleCategory) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(playerTitleCategory);
          } while (reader.TryReadFieldHeader(playerTitleCategoryField));
          continue;
        // Field 120 reads player_title_special. Tag 962 is bytes 194 and 7, as 962 = 7×128 + 66
        // and 66 + 128 = 194.
        case 120:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PlayerTitleSpecial> playerTitleSpecialList = obj.player_title_special;
          if (playerTitleSpecialList == null)
            playerTitleSpecialList = new List<Quanonia.PlayerTitleSpecial>();
          int playerTitleSpecialField = reader.FieldNumber;
          do {
            List<Quanonia.PlayerTitleSpecial> target = playerTitleSpecialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PlayerTitleSpecial playerTitleSpecial = MasterProtoSerializer.Read((Quanonia.PlayerTitleSpecial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(playerTitleSpecial);
          } while (reader.TryReadFieldHeader(playerTitleSpecialField));
          continue;
        // Field 121, player_title_text (tag 970), the last of the player_title tables.
        case 121:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PlayerTitleText> playerTitleTextList = obj.player_title_text;
          if (playerTitleTextList == null)
            playerTitleTextList = new List<Quanonia.PlayerTitleText>();
          int playerTitleTextField = reader.FieldNumber;
          do {
            List<Quanonia.PlayerTitleText> target = playerTitleTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PlayerTitleText playerTitleText = MasterProtoSerializer.Read((Quanonia.PlayerTitleText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(playerTitleText);
          } while (reader.TryReadFieldHeader(playerTitleTextField));
          continue;
        // Field 122 reads pool (tag 978). Pool records are stored as decoded.
        case 122:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Pool> poolList = obj.pool;
          if (poolList == null)
            poolList = new List<Quanonia.Pool>();
          int poolField = reader.FieldNumber;
          do {
            List<Quanonia.Pool> target = poolList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Pool pool = MasterProtoSerializer.Read((Quanonia.Pool) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(pool);
          } while (reader.TryReadFieldHeader(poolField));
          continue;
        // Field 123, pop_ratio (tag 986). Ratios are stored as decoded; this method does no
        // arithmetic on them.
        case 123:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PopRatio> popRatioList = obj.pop_ratio;
          if (popRatioList == null)
            popRatioList = new List<Quanonia.PopRatio>();
          int popRatioField = reader.FieldNumber;
          do {
            List<Quanonia.PopRatio> target = popRatioList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PopRatio popRatio = MasterProtoSerializer.Read((Quanonia.PopRatio) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(popRatio);
          } while (reader.TryReadFieldHeader(popRatioField));
          continue;
        // Field 124 reads promotion (tag 994). The saved number is 124.
        case 124:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Promotion> promotionList = obj.promotion;
          if (promotionList == null)
            promotionList = new List<Quanonia.Promotion>();
          int promotionField = reader.FieldNumber;
          do {
            List<Quanonia.Promotion> target = promotionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Promotion promotion = MasterProtoSerializer.Read((Quanonia.Promotion) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(promotion);
          } while (reader.TryReadFieldHeader(promotionField));
          continue;
        // Field 125, puzzle (tag 1002). The puzzle rows and the text rows of field 126 are
        // separate lists.
        case 125:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Puzzle> puzzleList = obj.puzzle;
          if (puzzleList == null)
            puzzleList = new List<Quanonia.Puzzle>();
          int puzzleField = reader.FieldNumber;
          do {
            List<Quanonia.Puzzle> target = puzzleList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Puzzle puzzle = MasterProtoSerializer.Read((Quanonia.Puzzle) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(puzzle);
          } while (reader.TryReadFieldHeader(puzzleField));
          continue;
        // Field 126 reads puzzle_text (tag 1010). A run may hold any number of entries.
        case 126:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.PuzzleText> puzzleTextList = obj.puzzle_text;
          if (puzzleTextList == null)
            puzzleTextList = new List<Quanonia.PuzzleText>();
          int puzzleTextField = reader.FieldNumber;
          do {
            List<Quanonia.PuzzleText> target = puzzleTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.PuzzleText puzzleText = MasterProtoSerializer.Read((Quanonia.PuzzleText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(puzzleText);
          } while (reader.TryReadFieldHeader(puzzleTextField));
          continue;
        // Field 127, quest (tag 1018). Tags from 1024 upward still take two bytes; three would be
        // needed only from field 2048.
        case 127:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Quest> questList = obj.quest;
          if (questList == null)
            questList = new List<Quanonia.Quest>();
          int questField = reader.FieldNumber;
          do {
            List<Quanonia.Quest> target = questList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Quest quest = MasterProtoSerializer.Read((Quanonia.Quest) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(quest);
          } while (reader.TryReadFieldHeader(questField));
          continue;
        // Field 128 reads quest_text. Tag 1026 is bytes 130 and 8, since 1026 = 8×128 + 2.
        case 128:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.QuestText> questTextList = obj.quest_text;
          if (questTextList == null)
            questTextList = new List<Quanonia.QuestText>();
          int questTextField = reader.FieldNumber;
          do {
            List<Quanonia.QuestText> target = questTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.QuestText questText = MasterProtoSerializer.Read((Quanonia.QuestText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(questText);
          } while (reader.TryReadFieldHeader(questTextField));
          continue;
        // Field 129, relationship (tag 1034). The records are appended in arrival order.
        case 129:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Relationship> relationshipList = obj.relationship;
          if (relationshipList == null)
            relationshipList = new List<Quanonia.Relationship>();
          int relationshipField = reader.FieldNumber;
          do {
            List<Quanonia.Relationship> target = relationshipList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Relationship relationship = MasterProtoSerializer.Read((Quanonia.Relationship) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(relationship);
          } while (reader.TryReadFieldHeader(relationshipField));
          continue;
        // Field 130 reads resource_initial (tag 1042). One Read call is made per entry.
        case 130:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ResourceInitial> resourceInitialList = obj.resource_initial;
          if (resourceInitialList == null)
            resourceInitialList = new List<Quanonia.ResourceInitial>();
          int resourceInitialField = reader.FieldNumber;
          do {
            List<Quanonia.ResourceInitial> target = resourceInitialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ResourceInitial resourceInitial = MasterProtoSerializer.Read((Quanonia.ResourceInitial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(resourceInitial);
          } while (reader.TryReadFieldHeader(resourceInitialField));
          continue;
        // Field 131, retryable_chapter (tag 1050). Fields 131 to 134 hold the retryable tables.
        case 131:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.RetryableChapter> retryableChapterList = obj.retryable_chapter;
          if (retryableChapterList == null)
            retryableChapterList = new List<Quanonia.RetryableChapter>();
          int retryableChapterField = reader.FieldNumber;
          do {
            List<Quanonia.RetryableChapter> target = retryableChapterList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.RetryableChapter retryableChapter = MasterProtoSerializer.Read((Quanonia.RetryableChapter) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(retryableChapter);
          } while (reader.TryReadFieldHeader(retryableChapterField));
          continue;
        // Field 132 reads retryable_quest (tag 1058). The saved number is 132.
        case 132:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.RetryableQuest> retryableQuestList = obj.retryable_quest;
          if (retryableQuestList == null)
            retryableQuestList = new List<Quanonia.RetryableQuest>();
          int retryableQuestField = reader.FieldNumber;
          do {
            List<Quanonia.RetryableQuest> target = retryableQuestList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.RetryableQuest retryableQuest = MasterProtoSerializer.Read((Quanonia.RetryableQuest) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(retryableQuest);
          } while (reader.TryReadFieldHeader(retryableQuestField));
          continue;
        // Field 133, retryable_stage (tag 1066). Each entry is added after EndSubItem.
        case 133:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.RetryableStage> retryableStageList = obj.retryable_stage;
          if (retryableStageList == null)
            retryableStageList = new List<Quanonia.RetryableStage>();
          int retryableStageField = reader.FieldNumber;
          do {
            List<Quanonia.RetryableStage> target = retryableStageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.RetryableStage retryableStage = MasterProtoSerializer.Read((Quanonia.RetryableStage) null, reader);
            // EndSubItem closes this retryable_stage entry; the header check that follows then
            // reads within the outer message again.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(retryableStage);
          } while (reader.TryReadFieldHeader(retryableStageField));
          continue;
        // Field 134 reads retryable_stage_group (tag 1074), the last retryable table.
        case 134:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.RetryableStageGroup> retryableStageGroupList = obj.retryable_stage_group;
          if (retryableStageGroupList == null)
            retryableStageGroupList = new List<Quanonia.RetryableStageGroup>();
          int retryableStageGroupField = reader.FieldNumber;
          do {
            List<Quanonia.RetryableStageGroup> target = retryableStageGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.RetryableStageGroup retryableStageGroup = MasterProtoSerializer.Read((Quanonia.RetryableStageGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(retryableStageGroup);
          } while (reader.TryReadFieldHeader(retryableStageGroupField));
          continue;
        // Field 135, reward (tag 1082). The reward tables span fields 135 to 137.
        case 135:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Reward> rewardList = obj.reward;
          if (rewardList == null)
            rewardList = new List<Quanonia.Reward>();
          int rewardField = reader.FieldNumber;
          do {
            List<Quanonia.Reward> target = rewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Reward reward = MasterProtoSerializer.Read((Quanonia.Reward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(reward);
          } while (reader.TryReadFieldHeader(rewardField));
          continue;
        // Field 136 reads reward_card_property (tag 1090). Each row is decoded independently.
        case 136:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.RewardCardProperty> rewardCardPropertyList = obj.reward_card_property;
          if (rewardCardPropertyList == null)
            rewardCardPropertyList = new List<Quanonia.RewardCardProperty>();
          int rewardCardPropertyField = reader.FieldNumber;
          do {
            List<Quanonia.RewardCardProperty> target = rewardCardPropertyList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.RewardCardProperty rewardCardProperty = MasterProtoSerializer.Read((Quanonia.RewardCardProperty) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(rewardCardProperty);
          } while (reader.TryReadFieldHeader(rewardCardPropertyField));
          continue;
        // Field 137, reward_text (tag 1098). The run stops at the first header that is not 137.
        case 137:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.RewardText> rewardTextList = obj.reward_text;
          if (rewardTextList == null)
            rewardTextList = new List<Quanonia.RewardText>();
          int rewardTextField = reader.FieldNumber;
          do {
            List<Quanonia.RewardText> target = rewardTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.RewardText rewardText = MasterProtoSerializer.Read((Quanonia.RewardText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(rewardText);
          } while (reader.TryReadFieldHeader(rewardTextField));
          continue;
        // Field 138 reads round (tag 1106). The records keep wire order.
        case 138:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Round> roundList = obj.round;
          if (roundList == null)
            roundList = new List<Quanonia.Round>();
          int roundField = reader.FieldNumber;
          do {
            List<Quanonia.Round> target = roundList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Round round = MasterProtoSerializer.Read((Quanonia.Round) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(round);
          } while (reader.TryReadFieldHeader(roundField));
          continue;
        // Field 139, scenario_choices (tag 1114). One record is added per entry.
        case 139:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ScenarioChoices> scenarioChoicesList = obj.scenario_choices;
          if (scenarioChoicesList == null)
            scenarioChoicesList = new List<Quanonia.ScenarioChoices>();
          int scenarioChoicesField = reader.FieldNumber;
          do {
            List<Quanonia.ScenarioChoices> target = scenarioChoicesList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ScenarioChoices scenarioChoices = MasterProtoSerializer.Read((Quanonia.ScenarioChoices) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(scenarioChoices);
          } while (reader.TryReadFieldHeader(scenarioChoicesField));
          continue;
        // Field 140 reads season (tag 1122). season_ranking_reward at field 141 is separate.
        case 140:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Season> seasonList = obj.season;
          if (seasonList == null)
            seasonList = new List<Quanonia.Season>();
          int seasonField = reader.FieldNumber;
          do {
            List<Quanonia.Season> target = seasonList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Season season = MasterProtoSerializer.Read((Quanonia.Season) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(season);
          } while (reader.TryReadFieldHeader(seasonField));
          continue;
        // Field 141, season_ranking_reward (tag 1130). Its element local rankingReward reappears
        // in case 150, which is legal because each do block has its own scope.
        case 141:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SeasonRankingReward> seasonRankingRewardList = obj.season_ranking_reward;
          if (seasonRankingRewardList == null)
            seasonRankingRewardList = new List<Quanonia.SeasonRankingReward>();
          int seasonRankingRewardField = reader.FieldNumber;
          do {
            List<Quanonia.SeasonRankingReward> target = seasonRankingRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SeasonRankingReward rankingReward = MasterProtoSerializer.Read((Quanonia.SeasonRankingReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(rankingReward);
          } while (reader.TryReadFieldHeader(seasonRankingRewardField));
          continue;
        // Field 142 reads shop (tag 1138). The shop tables span fields 142 to 145.
        case 142:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Shop> shopList = obj.shop;
          if (shopList == null)
            shopList = new List<Quanonia.Shop>();
          int shopField = reader.FieldNumber;
          do {
            List<Quanonia.Shop> target = shopList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Shop shop = MasterProtoSerializer.Read((Quanonia.Shop) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(shop);
          } while (reader.TryReadFieldHeader(shopField));
          continue;
        // Field 143, shop_dearpoint (tag 1146). The saved number is 143.
        case 143:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ShopDearpoint> shopDearpointList = obj.shop_dearpoint;
          if (shopDearpointList == null)
            shopDearpointList = new List<Quanonia.ShopDearpoint>();
          int shopDearpointField = reader.FieldNumber;
          do {
            List<Quanonia.ShopDearpoint> target = shopDearpointList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ShopDearpoint shopDearpoint = MasterProtoSerializer.Read((Quanonia.ShopDearpoint) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(shopDearpoint);
          } while (reader.TryReadFieldHeader(shopDearpointField));
          continue;
        // Field 144 reads shop_fragment_group (tag 1154). Each entry is framed on its own.
        case 144:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ShopFragmentGroup> shopFragmentGroupList = obj.shop_fragment_group;
          if (shopFragmentGroupList == null)
            shopFragmentGroupList = new List<Quanonia.ShopFragmentGroup>();
          int shopFragmentGroupField = reader.FieldNumber;
          do {
            List<Quanonia.ShopFragmentGroup> target = shopFragmentGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ShopFragmentGroup shopFragmentGroup = MasterProtoSerializer.Read((Quanonia.ShopFragmentGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(shopFragmentGroup);
          } while (reader.TryReadFieldHeader(shopFragmentGroupField));
          continue;
        // Field 145, shop_text (tag 1162). The run is drained before control returns to the outer
        // loop.
        case 145:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.ShopText> shopTextList = obj.shop_text;
          if (shopTextList == null)
            shopTextList = new List<Quanonia.ShopText>();
          int shopTextField = reader.FieldNumber;
          do {
            List<Quanonia.ShopText> target = shopTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.ShopText shopText = MasterProtoSerializer.Read((Quanonia.ShopText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(shopText);
          } while (reader.TryReadFieldHeader(shopTextField));
          continue;
        // Field 146 reads skill_text (tag 1170). Skill text rows are kept in their own list.
        case 146:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SkillText> skillTextList = obj.skill_text;
          if (skillTextList == null)
            skillTextList = new List<Quanonia.SkillText>();
          int skillTextField = reader.FieldNumber;
          do {
            List<Quanonia.SkillText> target = skillTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SkillText skillText = MasterProtoSerializer.Read((Quanonia.SkillText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(skillText);
          } while (reader.TryReadFieldHeader(skillTextField));
          continue;
        // Field 147, special_difficulty (tag 1178). Fields 147 to 151 hold the special tables.
        case 147:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SpecialDifficulty> specialDifficultyList = obj.special_difficulty;
          if (specialDifficultyList == null)
            specialDifficultyList = new List<Quanonia.SpecialDifficulty>();
          int specialDifficultyField = reader.FieldNumber;
          do {
            List<Quanonia.SpecialDifficulty> target = specialDifficultyList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SpecialDifficulty specialDifficulty = MasterProtoSerializer.Read((Quanonia.SpecialDifficulty) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(specialDifficulty);
          } while (reader.TryReadFieldHeader(specialDifficultyField));
          continue;
        // Field 148 reads special_howto (tag 1186). One Add per entry.
        case 148:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SpecialHowto> specialHowtoList = obj.special_howto;
          if (specialHowtoList == null)
            specialHowtoList = new List<Quanonia.SpecialHowto>();
          int specialHowtoField = reader.FieldNumber;
          do {
            List<Quanonia.SpecialHowto> target = specialHowtoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SpecialHowto specialHowto = MasterProtoSerializer.Read((Quanonia.SpecialHowto) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(specialHowto);
          } while (reader.TryReadFieldHeader(specialHowtoField));
          continue;
        // Field 149, special_quest (tag 1194). The nested Read starts from null.
        case 149:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SpecialQuest> specialQuestList = obj.special_quest;
          if (specialQuestList == null)
            specialQuestList = new List<Quanonia.SpecialQuest>();
          int specialQuestField = reader.FieldNumber;
          do {
            List<Quanonia.SpecialQuest> target = specialQuestList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SpecialQuest specialQuest = MasterProtoSerializer.Read((Quanonia.SpecialQuest) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(specialQuest);
          } while (reader.TryReadFieldHeader(specialQuestField));
          continue;
        // Field 150 reads special_ranking_reward. Tag 1202 is bytes 178 and 9, as 1202 = 9×128 +
        // 50 and 50 + 128 = 178.
        case 150:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SpecialRankingReward> specialRankingRewardList = obj.special_ranking_reward;
          if (specialRankingRewardList == null)
            specialRankingRewardList = new List<Quanonia.SpecialRankingReward>();
          int specialRankingRewardField = reader.FieldNumber;
          do {
            List<Quanonia.SpecialRankingReward> target = specialRankingRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SpecialRankingReward rankingReward = MasterProtoSerializer.Read((Quanonia.SpecialRankingReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(rankingReward);
          } while (reader.TryReadFieldHeader(specialRankingRewardField));
          continue;
        // Field 151, special_stage (tag 1210), the last special table.
        case 151:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SpecialStage> specialStageList = obj.special_stage;
          if (specialStageList == null)
            specialStageList = new List<Quanonia.SpecialStage>();
          int specialStageField = reader.FieldNumber;
          do {
            List<Quanonia.SpecialStage> target = specialStageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SpecialStage specialStage = MasterProtoSerializer.Read((Quanonia.SpecialStage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(specialStage);
          } while (reader.TryReadFieldHeader(specialStageField));
          continue;
        // Field 152 reads stage (tag 1218). The stage tables span fields 152 to 155.
        case 152:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Stage> stageList = obj.stage;
          if (stageList == null)
            stageList = new List<Quanonia.Stage>();
          int stageField = reader.FieldNumber;
          do {
            List<Quanonia.Stage> target = stageList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Stage stage = MasterProtoSerializer.Read((Quanonia.Stage) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stage);
          } while (reader.TryReadFieldHeader(stageField));
          continue;
        // Field 153, stage_boost_campaign (tag 1226). Each entry is appended in order.
        case 153:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StageBoostCampaign> stageBoostCampaignList = obj.stage_boost_campaign;
          if (stageBoostCampaignList == null)
            stageBoostCampaignList = new List<Quanonia.StageBoostCampaign>();
          int stageBoostCampaignField = reader.FieldNumber;
          do {
            List<Quanonia.StageBoostCampaign> target = stageBoostCampaignList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StageBoostCampaign stageBoostCampaign = MasterProtoSerializer.Read((Quanonia.StageBoostCampaign) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stageBoostCampaign);
          } while (reader.TryReadFieldHeader(stageBoostCampaignField));
          continue;
        // Field 154 reads stage_play_condition (tag 1234). The conditions are stored, not
        // evaluated.
        case 154:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StagePlayCondition> stagePlayConditionList = obj.stage_play_condition;
          if (stagePlayConditionList == null)
            stagePlayConditionList = new List<Quanonia.StagePlayCondition>();
          int stagePlayConditionField = reader.FieldNumber;
          do {
            List<Quanonia.StagePlayCondition> target = stagePlayConditionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StagePlayCondition stagePlayCondition = MasterProtoSerializer.Read((Quanonia.StagePlayCondition) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stagePlayCondition);
          } while (reader.TryReadFieldHeader(stagePlayConditionField));
          continue;
        // Field 155, stage_unlock_receipe (tag 1242). The saved number is 155.
        case 155:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StageUnlockReceipe> stageUnlockReceipeList = obj.stage_unlock_receipe;
          if (stageUnlockReceipeList == null)
            stageUnlockReceipeList = new List<Quanonia.StageUnlockReceipe>();
          int stageUnlockReceipeField = reader.FieldNumber;
          do {
            List<Quanonia.StageUnlockReceipe> target = stageUnlockReceipeList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StageUnlockReceipe stageUnlockReceipe = MasterProtoSerializer.Read((Quanonia.StageUnlockReceipe) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stageUnlockReceipe);
          } while (reader.TryReadFieldHeader(stageUnlockReceipeField));
          continue;
        // Field 156 reads stamp (tag 1250). The stamp tables span fields 156 to 158.
        case 156:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Stamp> stampList = obj.stamp;
          if (stampList == null)
            stampList = new List<Quanonia.Stamp>();
          int stampField = reader.FieldNumber;
          do {
            List<Quanonia.Stamp> target = stampList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Stamp stamp = MasterProtoSerializer.Read((Quanonia.Stamp) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stamp);
          } while (reader.TryReadFieldHeader(stampField));
          continue;
        // Field 157, stamp_category (tag 1258). Each category record is framed separately.
        case 157:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StampCategory> stampCategoryList = obj.stamp_category;
          if (stampCategoryList == null)
            stampCategoryList = new List<Quanonia.StampCategory>();
          int stampCategoryField = reader.FieldNumber;
          do {
            List<Quanonia.StampCategory> target = stampCategoryList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StampCategory stampCategory = MasterProtoSerializer.Read((Quanonia.StampCategory) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stampCategory);
          } while (reader.TryReadFieldHeader(stampCategoryField));
          continue;
        // Field 158 reads stamp_pack (tag 1266). The run ends at a different header or at the end
        // of the data.
        case 158:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StampPack> stampPackList = obj.stamp_pack;
          if (stampPackList == null)
            stampPackList = new List<Quanonia.StampPack>();
          int stampPackField = reader.FieldNumber;
          do {
            List<Quanonia.StampPack> target = stampPackList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StampPack stampPack = MasterProtoSerializer.Read((Quanonia.StampPack) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(stampPack);
          } while (reader.TryReadFieldHeader(stampPackField));
          continue;
        // Field 159, story (tag 1274). The story tables span fields 159 to 161.
        case 159:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Story> storyList = obj.story;
          if (storyList == null)
            storyList = new List<Quanonia.Story>();
          int storyField = reader.FieldNumber;
          do {
            List<Quanonia.Story> target = storyList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Story story = MasterProtoSerializer.Read((Quanonia.Story) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(story);
          } while (reader.TryReadFieldHeader(storyField));
          continue;
        // Field 160 reads story_group (tag 1282). One record is added per entry.
        case 160:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StoryGroup> storyGroupList = obj.story_group;
          if (storyGroupList == null)
            storyGroupList = new List<Quanonia.StoryGroup>();
          int storyGroupField = reader.FieldNumber;
          do {
            List<Quanonia.StoryGroup> target = storyGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StoryGroup storyGroup = MasterProtoSerializer.Read((Quanonia.StoryGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(storyGroup);
          } while (reader.TryReadFieldHeader(storyGroupField));
          continue;
        // Field 161, story_text (tag 1290). Entries keep wire order.
        case 161:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.StoryText> storyTextList = obj.story_text;
          if (storyTextList == null)
            storyTextList = new List<Quanonia.StoryText>();
          int storyTextField = reader.FieldNumber;
          do {
            List<Quanonia.StoryText> target = storyTextList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.StoryText storyText = MasterProtoSerializer.Read((Quanonia.StoryText) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(storyText);
          } while (reader.TryReadFieldHeader(storyTextField));
          continue;
        // Field 162 reads synthesis_recipe (tag 1298). Its material rows come from field 163.
        case 162:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SynthesisRecipe> synthesisRecipeList = obj.synthesis_recipe;
          if (synthesisRecipeList == null)
            synthesisRecipeList = new List<Quanonia.SynthesisRecipe>();
          int synthesisRecipeField = reader.FieldNumber;
          do {
            List<Quanonia.SynthesisRecipe> target = synthesisRecipeList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SynthesisRecipe synthesisRecipe = MasterProtoSerializer.Read((Quanonia.SynthesisRecipe) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(synthesisRecipe);
          } while (reader.TryReadFieldHeader(synthesisRecipeField));
          continue;
        // Field 163, synthesis_recipe_material (tag 1306). The element local is named
        // recipeMaterial.
        case 163:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.SynthesisRecipeMaterial> synthesisRecipeMaterialList = obj.synthesis_recipe_material;
          if (synthesisRecipeMaterialList == null)
            synthesisRecipeMaterialList = new List<Quanonia.SynthesisRecipeMaterial>();
          int synthesisRecipeMaterialField = reader.FieldNumber;
          do {
            List<Quanonia.SynthesisRecipeMaterial> target = synthesisRecipeMaterialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.SynthesisRecipeMaterial recipeMaterial = MasterProtoSerializer.Read((Quanonia.SynthesisRecipeMaterial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(recipeMaterial);
          } while (reader.TryReadFieldHeader(synthesisRecipeMaterialField));
          continue;
        // Field 164 reads tutorial (tag 1314), a separate list from feature_tutorial and
        // func_tutorial.
        case 164:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Tutorial> tutorialList = obj.tutorial;
          if (tutorialList == null)
            tutorialList = new List<Quanonia.Tutorial>();
          int tutorialField = reader.FieldNumber;
          do {
            List<Quanonia.Tutorial> target = tutorialList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Tutorial tutorial = MasterProtoSerializer.Read((Quanonia.Tutorial) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(tutorial);
          } while (reader.TryReadFieldHeader(tutorialField));
          continue;
        // Field 165, unit_group (tag 1322). The unit tables span fields 165 to 168.
        case 165:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.UnitGroup> unitGroupList = obj.unit_group;
          if (unitGroupList == null)
            unitGroupList = new List<Quanonia.UnitGroup>();
          int unitGroupField = reader.FieldNumber;
          do {
            List<Quanonia.UnitGroup> target = unitGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.UnitGroup unitGroup = MasterProtoSerializer.Read((Quanonia.UnitGroup) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(unitGroup);
          } while (reader.TryReadFieldHeader(unitGroupField));
          continue;
        // Field 166 reads unit_group_member (tag 1330). Each entry is decoded independently.
        case 166:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.UnitGroupMember> unitGroupMemberList = obj.unit_group_member;
          if (unitGroupMemberList == null)
            unitGroupMemberList = new List<Quanonia.UnitGroupMember>();
          int unitGroupMemberField = reader.FieldNumber;
          do {
            List<Quanonia.UnitGroupMember> target = unitGroupMemberList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.UnitGroupMember unitGroupMember = MasterProtoSerializer.Read((Quanonia.UnitGroupMember) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(unitGroupMember);
          } while (reader.TryReadFieldHeader(unitGroupMemberField));
          continue;
        // Field 167, unit_skill (tag 1338). The saved number is 167.
        case 167:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.UnitSkill> unitSkillList = obj.unit_skill;
          if (unitSkillList == null)
            unitSkillList = new List<Quanonia.UnitSkill>();
          int unitSkillField = reader.FieldNumber;
          do {
            List<Quanonia.UnitSkill> target = unitSkillList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.UnitSkill unitSkill = MasterProtoSerializer.Read((Quanonia.UnitSkill) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(unitSkill);
          } while (reader.TryReadFieldHeader(unitSkillField));
          continue;
        // Field 168 reads unit_skill_rarity (tag 1346). One Add per entry.
        case 168:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.UnitSkillRarity> unitSkillRarityList = obj.unit_skill_rarity;
          if (unitSkillRarityList == null)
            unitSkillRarityList = new List<Quanonia.UnitSkillRarity>();
          int unitSkillRarityField = reader.FieldNumber;
          do {
            List<Quanonia.UnitSkillRarity> target = unitSkillRarityList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.UnitSkillRarity unitSkillRarity = MasterProtoSerializer.Read((Quanonia.UnitSkillRarity) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(unitSkillRarity);
          } while (reader.TryReadFieldHeader(unitSkillRarityField));
          continue;
        // Field 169, version (tag 1354). The records are stored as decoded.
        case 169:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Version> versionList = obj.version;
          if (versionList == null)
            versionList = new List<Quanonia.Version>();
          int versionField = reader.FieldNumber;
          do {
            List<Quanonia.Version> target = versionList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Version version = MasterProtoSerializer.Read((Quanonia.Version) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(version);
          } while (reader.TryReadFieldHeader(versionField));
          continue;
        // Field 170 reads vip_continue_reward (tag 1362). Each entry gets its own framing.
        case 170:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.VipContinueReward> vipContinueRewardList = obj.vip_continue_reward;
          if (vipContinueRewardList == null)
            vipContinueRewardList = new List<Quanonia.VipContinueReward>();
          int vipContinueRewardField = reader.FieldNumber;
          do {
            List<Quanonia.VipContinueReward> target = vipContinueRewardList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.VipContinueReward vipContinueReward = MasterProtoSerializer.Read((Quanonia.VipContinueReward) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(vipContinueReward);
          } while (reader.TryReadFieldHeader(vipContinueRewardField));
          continue;
        // Field 171, vr_chapter (tag 1370). Fields 171 and 172 hold the vr tables.
        case 171:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.VrChapter> vrChapterList = obj.vr_chapter;
          if (vrChapterList == null)
            vrChapterList = new List<Quanonia.VrChapter>();
          int vrChapterField = reader.FieldNumber;
          do {
            List<Quanonia.VrChapter> target = vrChapterList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.VrChapter vrChapter = MasterProtoSerializer.Read((Quanonia.VrChapter) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(vrChapter);
          } while (reader.TryReadFieldHeader(vrChapterField));
          continue;
        // Field 172 reads vr_content (tag 1378). Entries are appended in order.
        case 172:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.VrContent> vrContentList = obj.vr_content;
          if (vrContentList == null)
            vrContentList = new List<Quanonia.VrContent>();
          int vrContentField = reader.FieldNumber;
          do {
            List<Quanonia.VrContent> target = vrContentList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.VrContent vrContent = MasterProtoSerializer.Read((Quanonia.VrContent) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(vrContent);
          } while (reader.TryReadFieldHeader(vrContentField));
          continue;
        // Field 173, work (tag 1386). Its level rows come from field 174.
        case 173:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.Work> workList = obj.work;
          if (workList == null)
            workList = new List<Quanonia.Work>();
          int workField = reader.FieldNumber;
          do {
            List<Quanonia.Work> target = workList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.Work work = MasterProtoSerializer.Read((Quanonia.Work) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(work);
          } while (reader.TryReadFieldHeader(workField));
          continue;
        // Field 174 reads work_level_growth, the highest mapped field. Tag 1394 is bytes 242 and
        // 10, as 1394 = 10×128 + 114 and 114 + 128 = 242.
        case 174:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          List<Quanonia.WorkLevelGrowth> workLevelGrowthList = obj.work_level_growth;
          if (workLevelGrowthList == null)
            workLevelGrowthList = new List<Quanonia.WorkLevelGrowth>();
          int workLevelGrowthField = reader.FieldNumber;
          do {
            List<Quanonia.WorkLevelGrowth> target = workLevelGrowthList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Quanonia.WorkLevelGrowth workLevelGrowth = MasterProtoSerializer.Read((Quanonia.WorkLevelGrowth) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(workLevelGrowth);
          } while (reader.TryReadFieldHeader(workLevelGrowthField));
          continue;
        // Any positive field number outside 1 to 174, such as 175, lands here. The root is created
        // first so that the unparsed field has an object to be stored on.
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
          // AppendExtensionData stores the unparsed field on obj through IExtensible, so
          // Quanonia.All must implement that interface. The stored bytes can be written back out
          // unchanged when the object is serialized again.
          reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
          // continue keeps the loop going after an unknown field, so one unfamiliar field does not
          // stop the known tables that follow from being read.
          continue;
      }
    // An input with no fields at all never enters the loop body, so obj is still null if the
    // caller passed null. This creates and notes an empty All, and as a result the method never
    // returns null.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new Quanonia.All()), reader);
    // Returns the caller's object when one was passed in; otherwise the one created at the first
    // field or just above.
    return obj;
  }
}
