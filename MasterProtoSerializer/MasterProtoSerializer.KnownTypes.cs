public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Does nothing beyond the implicit base TypeModel constructor. All lookup data lives in the
    /// static knownTypes dictionary, so every instance created here sees the same type-to-key map
    /// that the static constructor fills, and building many instances costs nothing extra.
    /// </summary>
    public MasterProtoSerializer() {
    }

    /// <summary>
    /// Runs once, before the first instance is built or any static member is touched. The runtime
    /// makes sure no other thread can see knownTypes while it is half filled. If any Add below
    /// throws, for example on a type listed twice, the exception comes out as a
    /// TypeInitializationException and the class stays unusable for the rest of the process. A bad
    /// edit here therefore breaks every later use of the serializer, not just one lookup.
    /// </summary>
    static MasterProtoSerializer() {
        // The capacity 377 equals the number of Add calls below, keys 0 through 376, so the table
        // is sized once and never rehashes while filling. Adding entries beyond this count still
        // works, because the dictionary simply grows. Keeping the number in step only avoids that
        // extra resize during static construction.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(377);
        // Each entry maps a message type to an integer key, and lookups compare keys by Type
        // identity. Keys start at 0 and rise by exactly one per line, so an entry's key equals its
        // position in this list. No two types share a key and no key is skipped.
        knownTypes.Add(typeof(Quanonia.ActiveSkill), 0);
        knownTypes.Add(typeof(Quanonia.ActiveSkillIcon), 1);
        knownTypes.Add(typeof(Quanonia.ActiveSkillIconList), 2);
        // Every typeof here is checked at compile time. Renaming or removing a listed type stops
        // the build instead of leaving a stale entry. Dictionary.Add also throws at start-up if
        // the same type appears twice, so each type can hold only one key.
        knownTypes.Add(typeof(Quanonia.ActiveSkillList), 3);
        knownTypes.Add(typeof(Quanonia.ActiveSkillWeight), 4);
        knownTypes.Add(typeof(Quanonia.ActiveSkillWeightList), 5);
        // AdventureResource (6) sorts after ActiveSkillWeightList (5) because the second letters c
        // and d decide the order. Everything after the shared prefix is ignored once they differ.
        knownTypes.Add(typeof(Quanonia.AdventureResource), 6);
        knownTypes.Add(typeof(Quanonia.AdventureResourceList), 7);
        // A nested type gets its own key. ListEntry inside AdventureResourceList takes 8, one
        // after its containing type's 7, and typeof must spell out the outer type to name it.
        // Registering the outer type does not register its nested types.
        knownTypes.Add(typeof(Quanonia.AdventureResourceList.ListEntry), 8);
        knownTypes.Add(typeof(Quanonia.All), 9);
        // The entry type nested in All follows the same pattern. All keeps 9, and
        // All.AdventureResourceEntry takes 10, placed right after its outer type and before Ap.
        knownTypes.Add(typeof(Quanonia.All.AdventureResourceEntry), 10);
        knownTypes.Add(typeof(Quanonia.Ap), 11);
        // A shorter name sorts ahead of a longer one that extends it, so Ap (11) precedes ApList
        // (12). ApList then precedes Appointment (13) because L comes before p when case is
        // ignored.
        knownTypes.Add(typeof(Quanonia.ApList), 12);
        knownTypes.Add(typeof(Quanonia.Appointment), 13);
        knownTypes.Add(typeof(Quanonia.AppointmentList), 14);
        knownTypes.Add(typeof(Quanonia.AppointmentMessage), 15);
        knownTypes.Add(typeof(Quanonia.AppointmentMessageList), 16);
        knownTypes.Add(typeof(Quanonia.AppointmentSurprise), 17);
        knownTypes.Add(typeof(Quanonia.AppointmentSurpriseList), 18);
        // AwakeningReceipe (19) follows AppointmentSurpriseList (18) because w sorts after p in
        // the second position. The name is used here exactly as the type declares it.
        knownTypes.Add(typeof(Quanonia.AwakeningReceipe), 19);
        knownTypes.Add(typeof(Quanonia.AwakeningReceipeList), 20);
        knownTypes.Add(typeof(Quanonia.Banner), 21);
        knownTypes.Add(typeof(Quanonia.BannerList), 22);
        knownTypes.Add(typeof(Quanonia.BbsTerm), 23);
        knownTypes.Add(typeof(Quanonia.BbsTermList), 24);
        knownTypes.Add(typeof(Quanonia.Bgm), 25);
        knownTypes.Add(typeof(Quanonia.BgmList), 26);
        knownTypes.Add(typeof(Quanonia.BgmText), 27);
        knownTypes.Add(typeof(Quanonia.BgmTextList), 28);
        // The whole name decides the order, not a prefix shared with other entries. BirthFestival
        // (29) comes after BgmTextList (28) because i sorts after g in the second character.
        knownTypes.Add(typeof(Quanonia.BirthFestival), 29);
        knownTypes.Add(typeof(Quanonia.BirthFestivalList), 30);
        knownTypes.Add(typeof(Quanonia.BirthPlayer), 31);
        knownTypes.Add(typeof(Quanonia.BirthPlayerList), 32);
        knownTypes.Add(typeof(Quanonia.Boost), 33);
        knownTypes.Add(typeof(Quanonia.BoostList), 34);
        knownTypes.Add(typeof(Quanonia.BoostMember), 35);
        knownTypes.Add(typeof(Quanonia.BoostMemberList), 36);
        knownTypes.Add(typeof(Quanonia.Campaign), 37);
        knownTypes.Add(typeof(Quanonia.CampaignChapter), 38);
        knownTypes.Add(typeof(Quanonia.CampaignChapterList), 39);
        knownTypes.Add(typeof(Quanonia.CampaignList), 40);
        knownTypes.Add(typeof(Quanonia.CampaignReward), 41);
        knownTypes.Add(typeof(Quanonia.CampaignRewardList), 42);
        knownTypes.Add(typeof(Quanonia.Card), 43);
        knownTypes.Add(typeof(Quanonia.CardAcquireRoute), 44);
        knownTypes.Add(typeof(Quanonia.CardAcquireRouteList), 45);
        knownTypes.Add(typeof(Quanonia.CardGrowthReward), 46);
        knownTypes.Add(typeof(Quanonia.CardGrowthRewardList), 47);
        knownTypes.Add(typeof(Quanonia.CardLearnReward), 48);
        knownTypes.Add(typeof(Quanonia.CardLearnRewardGroup), 49);
        knownTypes.Add(typeof(Quanonia.CardLearnRewardGroupList), 50);
        knownTypes.Add(typeof(Quanonia.CardLearnRewardList), 51);
        // CardList gets 52, after CardLearnRewardList at 51, because the order compares whole
        // names and CardLe sorts before CardLi. So a list type does not always sit next to its
        // element type: Card is at 43, nine keys earlier.
        knownTypes.Add(typeof(Quanonia.CardList), 52);
        knownTypes.Add(typeof(Quanonia.CardMaxLevel), 53);
        knownTypes.Add(typeof(Quanonia.CardMaxLevelList), 54);
        knownTypes.Add(typeof(Quanonia.CardPictureRelease), 55);
        knownTypes.Add(typeof(Quanonia.CardPictureReleaseList), 56);
        knownTypes.Add(typeof(Quanonia.CardPremium), 57);
        knownTypes.Add(typeof(Quanonia.CardPremiumList), 58);
        knownTypes.Add(typeof(Quanonia.CardProperty), 59);
        knownTypes.Add(typeof(Quanonia.CardPropertyList), 60);
        knownTypes.Add(typeof(Quanonia.CardSpecial), 61);
        knownTypes.Add(typeof(Quanonia.CardSpecialList), 62);
        knownTypes.Add(typeof(Quanonia.CardText), 63);
        knownTypes.Add(typeof(Quanonia.CardTextList), 64);
        knownTypes.Add(typeof(Quanonia.CardVoiceMap), 65);
        knownTypes.Add(typeof(Quanonia.CardVoiceMapList), 66);
        // CellInfo (67) has no matching List type, unlike most entries. Keys therefore do not
        // always come in element-and-list pairs, and the position of a type cannot be worked out
        // by counting pairs.
        knownTypes.Add(typeof(Quanonia.CellInfo), 67);
        knownTypes.Add(typeof(Quanonia.Challenge), 68);
        knownTypes.Add(typeof(Quanonia.ChallengeGroup), 69);
        knownTypes.Add(typeof(Quanonia.ChallengeGroupList), 70);
        knownTypes.Add(typeof(Quanonia.ChallengeList), 71);
        knownTypes.Add(typeof(Quanonia.ChallengeText), 72);
        knownTypes.Add(typeof(Quanonia.ChallengeTextList), 73);
        knownTypes.Add(typeof(Quanonia.ChallengeTitle), 74);
        knownTypes.Add(typeof(Quanonia.ChallengeTitleList), 75);
        knownTypes.Add(typeof(Quanonia.Chapter), 76);
        knownTypes.Add(typeof(Quanonia.ChapterList), 77);
        knownTypes.Add(typeof(Quanonia.ChapterTerm), 78);
        knownTypes.Add(typeof(Quanonia.ChapterTermList), 79);
        knownTypes.Add(typeof(Quanonia.ChapterText), 80);
        knownTypes.Add(typeof(Quanonia.ChapterTextList), 81);
        knownTypes.Add(typeof(Quanonia.CollectionBgm), 82);
        knownTypes.Add(typeof(Quanonia.CollectionBgmList), 83);
        knownTypes.Add(typeof(Quanonia.CollectionLayout), 84);
        knownTypes.Add(typeof(Quanonia.CollectionLayoutDetail), 85);
        knownTypes.Add(typeof(Quanonia.CollectionLayoutDetailList), 86);
        knownTypes.Add(typeof(Quanonia.CollectionLayoutList), 87);
        knownTypes.Add(typeof(Quanonia.CollectionReward), 88);
        knownTypes.Add(typeof(Quanonia.CollectionRewardList), 89);
        knownTypes.Add(typeof(Quanonia.CollectionTheme), 90);
        knownTypes.Add(typeof(Quanonia.CollectionThemeList), 91);
        knownTypes.Add(typeof(Quanonia.CollectionTransition), 92);
        knownTypes.Add(typeof(Quanonia.CollectionTransitionList), 93);
        knownTypes.Add(typeof(Quanonia.Constant), 94);
        knownTypes.Add(typeof(Quanonia.ConstantList), 95);
        knownTypes.Add(typeof(Quanonia.ContinuationBonus), 96);
        knownTypes.Add(typeof(Quanonia.ContinuationBonusList), 97);
        knownTypes.Add(typeof(Quanonia.Costume), 98);
        knownTypes.Add(typeof(Quanonia.CostumeList), 99);
        knownTypes.Add(typeof(Quanonia.DefaultName), 100);
        knownTypes.Add(typeof(Quanonia.DefaultNameList), 101);
        knownTypes.Add(typeof(Quanonia.Encore), 102);
        knownTypes.Add(typeof(Quanonia.EncoreAppear), 103);
        knownTypes.Add(typeof(Quanonia.EncoreAppearList), 104);
        knownTypes.Add(typeof(Quanonia.EncoreFever), 105);
        knownTypes.Add(typeof(Quanonia.EncoreFeverList), 106);
        // Encore (102) and EncoreList (107) are five keys apart. EncoreAppear, EncoreFever and
        // their lists sort between them, with EncoreAppear at 103 and EncoreFever at 105.
        knownTypes.Add(typeof(Quanonia.EncoreList), 107);
        knownTypes.Add(typeof(Quanonia.EncoreStage), 108);
        knownTypes.Add(typeof(Quanonia.EncoreStageList), 109);
        knownTypes.Add(typeof(Quanonia.EpFever), 110);
        knownTypes.Add(typeof(Quanonia.EpFeverList), 111);
        knownTypes.Add(typeof(Quanonia.EpFeverRating), 112);
        knownTypes.Add(typeof(Quanonia.EpFeverRatingList), 113);
        knownTypes.Add(typeof(Quanonia.Feature), 114);
        knownTypes.Add(typeof(Quanonia.FeatureAppointment), 115);
        knownTypes.Add(typeof(Quanonia.FeatureAppointmentList), 116);
        knownTypes.Add(typeof(Quanonia.FeatureAppointmentMessage), 117);
        knownTypes.Add(typeof(Quanonia.FeatureAppointmentMessageList), 118);
        knownTypes.Add(typeof(Quanonia.FeatureCoupon), 119);
        knownTypes.Add(typeof(Quanonia.FeatureCouponCode), 120);
        knownTypes.Add(typeof(Quanonia.FeatureCouponCodeList), 121);
        knownTypes.Add(typeof(Quanonia.FeatureCouponList), 122);
        knownTypes.Add(typeof(Quanonia.FeatureEpReward), 123);
        knownTypes.Add(typeof(Quanonia.FeatureEpRewardList), 124);
        knownTypes.Add(typeof(Quanonia.FeatureGeometry), 125);
        knownTypes.Add(typeof(Quanonia.FeatureGeometryList), 126);
        knownTypes.Add(typeof(Quanonia.FeatureHowto), 127);
        knownTypes.Add(typeof(Quanonia.FeatureHowtoList), 128);
        knownTypes.Add(typeof(Quanonia.FeatureItem), 129);
        knownTypes.Add(typeof(Quanonia.FeatureItemList), 130);
        // FeatureList takes 131 only after every Feature type whose name continues with a letter
        // before L. Here the last of these is FeatureItemList at 130.
        knownTypes.Add(typeof(Quanonia.FeatureList), 131);
        knownTypes.Add(typeof(Quanonia.FeaturePeriod), 132);
        knownTypes.Add(typeof(Quanonia.FeaturePeriodList), 133);
        knownTypes.Add(typeof(Quanonia.FeaturePeriodMember), 134);
        knownTypes.Add(typeof(Quanonia.FeaturePeriodMemberList), 135);
        knownTypes.Add(typeof(Quanonia.FeatureRankingReward), 136);
        knownTypes.Add(typeof(Quanonia.FeatureRankingRewardList), 137);
        // FeatureRealIncentiveType (138) follows FeatureRankingRewardList (137) because Ran sorts
        // before Rea.
        knownTypes.Add(typeof(Quanonia.FeatureRealIncentiveType), 138);
        knownTypes.Add(typeof(Quanonia.FeatureRealIncentiveTypeList), 139);
        knownTypes.Add(typeof(Quanonia.FeatureSelection), 140);
        knownTypes.Add(typeof(Quanonia.FeatureSelectionList), 141);
        knownTypes.Add(typeof(Quanonia.FeatureTalk), 142);
        knownTypes.Add(typeof(Quanonia.FeatureTalkList), 143);
        knownTypes.Add(typeof(Quanonia.FeatureTerms), 144);
        knownTypes.Add(typeof(Quanonia.FeatureTermsList), 145);
        knownTypes.Add(typeof(Quanonia.FeatureText), 146);
        knownTypes.Add(typeof(Quanonia.FeatureTextList), 147);
        knownTypes.Add(typeof(Quanonia.FeatureTreasureHuntingChapterTreasureBox), 148);
        knownTypes.Add(typeof(Quanonia.FeatureTreasureHuntingChapterTreasureBoxList), 149);
        knownTypes.Add(typeof(Quanonia.FeatureTreasureHuntingExchangeItem), 150);
        knownTypes.Add(typeof(Quanonia.FeatureTreasureHuntingExchangeItemList), 151);
        knownTypes.Add(typeof(Quanonia.FeatureTutorial), 152);
        knownTypes.Add(typeof(Quanonia.FeatureTutorialList), 153);
        // Feed (154) follows all the Feature types, ending with FeatureTutorialList at 153,
        // because Feat sorts before Feed.
        knownTypes.Add(typeof(Quanonia.Feed), 154);
        knownTypes.Add(typeof(Quanonia.FeedList), 155);
        knownTypes.Add(typeof(Quanonia.FuncNotify), 156);
        knownTypes.Add(typeof(Quanonia.FuncNotifyList), 157);
        knownTypes.Add(typeof(Quanonia.FuncTutorial), 158);
        knownTypes.Add(typeof(Quanonia.FuncTutorialList), 159);
        knownTypes.Add(typeof(Quanonia.Gacha), 160);
        knownTypes.Add(typeof(Quanonia.GachaBonusChoice), 161);
        knownTypes.Add(typeof(Quanonia.GachaBonusChoiceList), 162);
        knownTypes.Add(typeof(Quanonia.GachaBox), 163);
        knownTypes.Add(typeof(Quanonia.GachaBoxList), 164);
        knownTypes.Add(typeof(Quanonia.GachaCardPremium), 165);
        knownTypes.Add(typeof(Quanonia.GachaCardPremiumList), 166);
        knownTypes.Add(typeof(Quanonia.GachaDiscount), 167);
        knownTypes.Add(typeof(Quanonia.GachaDiscountList), 168);
        knownTypes.Add(typeof(Quanonia.GachaGroupWeight), 169);
        knownTypes.Add(typeof(Quanonia.GachaGroupWeightList), 170);
        knownTypes.Add(typeof(Quanonia.GachaLineup), 171);
        knownTypes.Add(typeof(Quanonia.GachaLineupHomeMemberPicture), 172);
        knownTypes.Add(typeof(Quanonia.GachaLineupHomeMemberPictureList), 173);
        knownTypes.Add(typeof(Quanonia.GachaLineupList), 174);
        // GachaList (175) comes after GachaLineupList (174): the names split at the fifth letter
        // after Gacha, where n sorts before s.
        knownTypes.Add(typeof(Quanonia.GachaList), 175);
        knownTypes.Add(typeof(Quanonia.GachaOption), 176);
        knownTypes.Add(typeof(Quanonia.GachaOptionList), 177);
        knownTypes.Add(typeof(Quanonia.GachaPickup), 178);
        knownTypes.Add(typeof(Quanonia.GachaPickupList), 179);
        knownTypes.Add(typeof(Quanonia.GachaText), 180);
        knownTypes.Add(typeof(Quanonia.GachaTextList), 181);
        knownTypes.Add(typeof(Quanonia.Help), 182);
        knownTypes.Add(typeof(Quanonia.HelpList), 183);
        knownTypes.Add(typeof(Quanonia.HomeBackground), 184);
        knownTypes.Add(typeof(Quanonia.HomeBackgroundList), 185);
        knownTypes.Add(typeof(Quanonia.HomeMemberPicture), 186);
        knownTypes.Add(typeof(Quanonia.HomeMemberPictureList), 187);
        knownTypes.Add(typeof(Quanonia.HomeMessage), 188);
        knownTypes.Add(typeof(Quanonia.HomeMessageList), 189);
        knownTypes.Add(typeof(Quanonia.HomeText), 190);
        knownTypes.Add(typeof(Quanonia.HomeTextList), 191);
        knownTypes.Add(typeof(Quanonia.Invitation), 192);
        knownTypes.Add(typeof(Quanonia.InvitationList), 193);
        knownTypes.Add(typeof(Quanonia.InvitationReward), 194);
        knownTypes.Add(typeof(Quanonia.InvitationRewardList), 195);
        knownTypes.Add(typeof(Quanonia.Item), 196);
        knownTypes.Add(typeof(Quanonia.ItemList), 197);
        knownTypes.Add(typeof(Quanonia.ItemText), 198);
        knownTypes.Add(typeof(Quanonia.ItemTextList), 199);
        knownTypes.Add(typeof(Quanonia.ItemVip), 200);
        knownTypes.Add(typeof(Quanonia.ItemVipList), 201);
        knownTypes.Add(typeof(Quanonia.LevelGrowth), 202);
        knownTypes.Add(typeof(Quanonia.LevelGrowthList), 203);
        knownTypes.Add(typeof(Quanonia.LoginBonus), 204);
        knownTypes.Add(typeof(Quanonia.LoginBonusList), 205);
        knownTypes.Add(typeof(Quanonia.LoginBonusSeq), 206);
        knownTypes.Add(typeof(Quanonia.LoginBonusSeqList), 207);
        knownTypes.Add(typeof(Quanonia.LoginText), 208);
        knownTypes.Add(typeof(Quanonia.LoginTextList), 209);
        knownTypes.Add(typeof(Quanonia.Lottery), 210);
        knownTypes.Add(typeof(Quanonia.LotteryList), 211);
        knownTypes.Add(typeof(Quanonia.LotteryReward), 212);
        knownTypes.Add(typeof(Quanonia.LotteryRewardList), 213);
        knownTypes.Add(typeof(Quanonia.LotterySelection), 214);
        knownTypes.Add(typeof(Quanonia.LotterySelectionList), 215);
        knownTypes.Add(typeof(Quanonia.LotteryText), 216);
        knownTypes.Add(typeof(Quanonia.LotteryTextList), 217);
        // Member starts a block of related names, keys 218 through 233. Its own list, MemberList,
        // lands at 225, after MemberGroupList, because G sorts before L.
        knownTypes.Add(typeof(Quanonia.Member), 218);
        knownTypes.Add(typeof(Quanonia.MemberDearlevel), 219);
        knownTypes.Add(typeof(Quanonia.MemberDearlevelList), 220);
        knownTypes.Add(typeof(Quanonia.MemberDeartoolReaction), 221);
        knownTypes.Add(typeof(Quanonia.MemberDeartoolReactionList), 222);
        knownTypes.Add(typeof(Quanonia.MemberGroup), 223);
        knownTypes.Add(typeof(Quanonia.MemberGroupList), 224);
        knownTypes.Add(typeof(Quanonia.MemberList), 225);
        knownTypes.Add(typeof(Quanonia.MemberLoginBonus), 226);
        knownTypes.Add(typeof(Quanonia.MemberLoginBonusList), 227);
        knownTypes.Add(typeof(Quanonia.MemberMessage), 228);
        knownTypes.Add(typeof(Quanonia.MemberMessageList), 229);
        // MembershipContinueReward (230) comes before MemberText (232). A case-sensitive ordinal
        // sort would place the uppercase T ahead of the lowercase s, so this order shows that case
        // is ignored. A new type has to follow the same rule to keep the list consistent.
        knownTypes.Add(typeof(Quanonia.MembershipContinueReward), 230);
        knownTypes.Add(typeof(Quanonia.MembershipContinueRewardList), 231);
        knownTypes.Add(typeof(Quanonia.MemberText), 232);
        knownTypes.Add(typeof(Quanonia.MemberTextList), 233);
        knownTypes.Add(typeof(Quanonia.MemorialPhoto), 234);
        knownTypes.Add(typeof(Quanonia.MemorialPhotoList), 235);
        // Mission (236) and MissionTarget (237) are registered without list types, so keys run
        // straight on to Multilingual at 238.
        knownTypes.Add(typeof(Quanonia.Mission), 236);
        knownTypes.Add(typeof(Quanonia.MissionTarget), 237);
        knownTypes.Add(typeof(Quanonia.Multilingual), 238);
        knownTypes.Add(typeof(Quanonia.MultilingualList), 239);
        knownTypes.Add(typeof(Quanonia.NgWord), 240);
        knownTypes.Add(typeof(Quanonia.NgWordList), 241);
        knownTypes.Add(typeof(Quanonia.OfferWall), 242);
        knownTypes.Add(typeof(Quanonia.OfferWallList), 243);
        knownTypes.Add(typeof(Quanonia.PassiveSkill), 244);
        knownTypes.Add(typeof(Quanonia.PassiveSkillList), 245);
        knownTypes.Add(typeof(Quanonia.PassiveSkillWeight), 246);
        knownTypes.Add(typeof(Quanonia.PassiveSkillWeightList), 247);
        // Player (248) and PlayerList (249) come before the PlayerTitle types because L sorts
        // before T. PlayerTitleList then waits at 255, behind PlayerTitleBanner and
        // PlayerTitleCategory and their lists.
        knownTypes.Add(typeof(Quanonia.Player), 248);
        knownTypes.Add(typeof(Quanonia.PlayerList), 249);
        knownTypes.Add(typeof(Quanonia.PlayerTitle), 250);
        knownTypes.Add(typeof(Quanonia.PlayerTitleBanner), 251);
        knownTypes.Add(typeof(Quanonia.PlayerTitleBannerList), 252);
        knownTypes.Add(typeof(Quanonia.PlayerTitleCategory), 253);
        knownTypes.Add(typeof(Quanonia.PlayerTitleCategoryList), 254);
        knownTypes.Add(typeof(Quanonia.PlayerTitleList), 255);
        knownTypes.Add(typeof(Quanonia.PlayerTitleSpecial), 256);
        knownTypes.Add(typeof(Quanonia.PlayerTitleSpecialList), 257);
        knownTypes.Add(typeof(Quanonia.PlayerTitleText), 258);
        knownTypes.Add(typeof(Quanonia.PlayerTitleTextList), 259);
        knownTypes.Add(typeof(Quanonia.Pool), 260);
        knownTypes.Add(typeof(Quanonia.PoolList), 261);
        // PopRatio (262) follows PoolList (261) because Poo sorts before Pop.
        knownTypes.Add(typeof(Quanonia.PopRatio), 262);
        knownTypes.Add(typeof(Quanonia.PopRatioList), 263);
        knownTypes.Add(typeof(Quanonia.Promotion), 264);
        knownTypes.Add(typeof(Quanonia.PromotionList), 265);
        knownTypes.Add(typeof(Quanonia.Puzzle), 266);
        knownTypes.Add(typeof(Quanonia.PuzzleList), 267);
        knownTypes.Add(typeof(Quanonia.PuzzleText), 268);
        knownTypes.Add(typeof(Quanonia.PuzzleTextList), 269);
        knownTypes.Add(typeof(Quanonia.Quest), 270);
        knownTypes.Add(typeof(Quanonia.QuestList), 271);
        knownTypes.Add(typeof(Quanonia.QuestText), 272);
        knownTypes.Add(typeof(Quanonia.QuestTextList), 273);
        knownTypes.Add(typeof(Quanonia.Relationship), 274);
        knownTypes.Add(typeof(Quanonia.RelationshipList), 275);
        knownTypes.Add(typeof(Quanonia.ResourceInitial), 276);
        knownTypes.Add(typeof(Quanonia.ResourceInitialList), 277);
        knownTypes.Add(typeof(Quanonia.ResourceRevision), 278);
        knownTypes.Add(typeof(Quanonia.ResourceRevisionList), 279);
        knownTypes.Add(typeof(Quanonia.RetryableChapter), 280);
        knownTypes.Add(typeof(Quanonia.RetryableChapterList), 281);
        knownTypes.Add(typeof(Quanonia.RetryableQuest), 282);
        knownTypes.Add(typeof(Quanonia.RetryableQuestList), 283);
        knownTypes.Add(typeof(Quanonia.RetryableStage), 284);
        knownTypes.Add(typeof(Quanonia.RetryableStageGroup), 285);
        knownTypes.Add(typeof(Quanonia.RetryableStageGroupList), 286);
        knownTypes.Add(typeof(Quanonia.RetryableStageList), 287);
        // Revision (288) follows the whole run of Retryable types, ending with RetryableStageList
        // at 287, because Ret sorts before Rev.
        knownTypes.Add(typeof(Quanonia.Revision), 288);
        knownTypes.Add(typeof(Quanonia.RevisionList), 289);
        knownTypes.Add(typeof(Quanonia.Reward), 290);
        knownTypes.Add(typeof(Quanonia.RewardCardProperty), 291);
        knownTypes.Add(typeof(Quanonia.RewardCardPropertyList), 292);
        knownTypes.Add(typeof(Quanonia.RewardList), 293);
        knownTypes.Add(typeof(Quanonia.RewardText), 294);
        knownTypes.Add(typeof(Quanonia.RewardTextList), 295);
        knownTypes.Add(typeof(Quanonia.Round), 296);
        knownTypes.Add(typeof(Quanonia.RoundList), 297);
        knownTypes.Add(typeof(Quanonia.ScenarioChoices), 298);
        knownTypes.Add(typeof(Quanonia.ScenarioChoicesList), 299);
        knownTypes.Add(typeof(Quanonia.Season), 300);
        knownTypes.Add(typeof(Quanonia.SeasonList), 301);
        knownTypes.Add(typeof(Quanonia.SeasonRankingReward), 302);
        knownTypes.Add(typeof(Quanonia.SeasonRankingRewardList), 303);
        knownTypes.Add(typeof(Quanonia.Shop), 304);
        knownTypes.Add(typeof(Quanonia.ShopDearpoint), 305);
        knownTypes.Add(typeof(Quanonia.ShopDearpointList), 306);
        knownTypes.Add(typeof(Quanonia.ShopFragmentGroup), 307);
        knownTypes.Add(typeof(Quanonia.ShopFragmentGroupList), 308);
        knownTypes.Add(typeof(Quanonia.ShopList), 309);
        knownTypes.Add(typeof(Quanonia.ShopText), 310);
        knownTypes.Add(typeof(Quanonia.ShopTextList), 311);
        knownTypes.Add(typeof(Quanonia.SkillText), 312);
        knownTypes.Add(typeof(Quanonia.SkillTextList), 313);
        knownTypes.Add(typeof(Quanonia.SpecialDifficulty), 314);
        knownTypes.Add(typeof(Quanonia.SpecialDifficultyList), 315);
        knownTypes.Add(typeof(Quanonia.SpecialHowto), 316);
        knownTypes.Add(typeof(Quanonia.SpecialHowtoList), 317);
        knownTypes.Add(typeof(Quanonia.SpecialQuest), 318);
        knownTypes.Add(typeof(Quanonia.SpecialQuestList), 319);
        knownTypes.Add(typeof(Quanonia.SpecialRankingReward), 320);
        knownTypes.Add(typeof(Quanonia.SpecialRankingRewardList), 321);
        knownTypes.Add(typeof(Quanonia.SpecialStage), 322);
        knownTypes.Add(typeof(Quanonia.SpecialStageList), 323);
        knownTypes.Add(typeof(Quanonia.Stage), 324);
        knownTypes.Add(typeof(Quanonia.StageBoostCampaign), 325);
        knownTypes.Add(typeof(Quanonia.StageBoostCampaignList), 326);
        // StageEvent (327) has no list partner. It sits between StageBoostCampaignList (326) and
        // StageList (328) because B, E and L come in that order.
        knownTypes.Add(typeof(Quanonia.StageEvent), 327);
        knownTypes.Add(typeof(Quanonia.StageList), 328);
        knownTypes.Add(typeof(Quanonia.StagePlayCondition), 329);
        knownTypes.Add(typeof(Quanonia.StagePlayConditionList), 330);
        knownTypes.Add(typeof(Quanonia.StageUnlockReceipe), 331);
        knownTypes.Add(typeof(Quanonia.StageUnlockReceipeList), 332);
        // Stamp (333) follows StageUnlockReceipeList (332): Stag sorts before Stam.
        knownTypes.Add(typeof(Quanonia.Stamp), 333);
        knownTypes.Add(typeof(Quanonia.StampCategory), 334);
        knownTypes.Add(typeof(Quanonia.StampCategoryList), 335);
        knownTypes.Add(typeof(Quanonia.StampList), 336);
        knownTypes.Add(typeof(Quanonia.StampPack), 337);
        knownTypes.Add(typeof(Quanonia.StampPackList), 338);
        knownTypes.Add(typeof(Quanonia.Story), 339);
        knownTypes.Add(typeof(Quanonia.StoryGroup), 340);
        knownTypes.Add(typeof(Quanonia.StoryGroupList), 341);
        knownTypes.Add(typeof(Quanonia.StoryList), 342);
        knownTypes.Add(typeof(Quanonia.StoryText), 343);
        knownTypes.Add(typeof(Quanonia.StoryTextList), 344);
        knownTypes.Add(typeof(Quanonia.SynthesisRecipe), 345);
        knownTypes.Add(typeof(Quanonia.SynthesisRecipeList), 346);
        knownTypes.Add(typeof(Quanonia.SynthesisRecipeMaterial), 347);
        knownTypes.Add(typeof(Quanonia.SynthesisRecipeMaterialList), 348);
        knownTypes.Add(typeof(Quanonia.Tips), 349);
        knownTypes.Add(typeof(Quanonia.TipsList), 350);
        knownTypes.Add(typeof(Quanonia.Tutorial), 351);
        knownTypes.Add(typeof(Quanonia.TutorialList), 352);
        knownTypes.Add(typeof(Quanonia.UnitGroup), 353);
        knownTypes.Add(typeof(Quanonia.UnitGroupList), 354);
        knownTypes.Add(typeof(Quanonia.UnitGroupMember), 355);
        knownTypes.Add(typeof(Quanonia.UnitGroupMemberList), 356);
        knownTypes.Add(typeof(Quanonia.UnitSkill), 357);
        knownTypes.Add(typeof(Quanonia.UnitSkillList), 358);
        knownTypes.Add(typeof(Quanonia.UnitSkillRarity), 359);
        knownTypes.Add(typeof(Quanonia.UnitSkillRarityList), 360);
        // Version and VersionList are registered like every other entry here, at 361 and 362, and
        // nothing in this table treats them differently.
        knownTypes.Add(typeof(Quanonia.Version), 361);
        knownTypes.Add(typeof(Quanonia.VersionList), 362);
        knownTypes.Add(typeof(Quanonia.VipContinueReward), 363);
        knownTypes.Add(typeof(Quanonia.VipContinueRewardList), 364);
        // VirtualUser (365) follows VipContinueRewardList (364) because Vip sorts before Vir.
        // VrChapter (367) comes after both because i sorts before r.
        knownTypes.Add(typeof(Quanonia.VirtualUser), 365);
        knownTypes.Add(typeof(Quanonia.VirtualUserList), 366);
        knownTypes.Add(typeof(Quanonia.VrChapter), 367);
        knownTypes.Add(typeof(Quanonia.VrChapterList), 368);
        knownTypes.Add(typeof(Quanonia.VrContent), 369);
        knownTypes.Add(typeof(Quanonia.VrContentList), 370);
        knownTypes.Add(typeof(Quanonia.VrContentResource), 371);
        knownTypes.Add(typeof(Quanonia.VrContentResourceList), 372);
        // Work (373) opens the last group. WorkLevelGrowth and its list sort before WorkList
        // because Le sorts before Li.
        knownTypes.Add(typeof(Quanonia.Work), 373);
        knownTypes.Add(typeof(Quanonia.WorkLevelGrowth), 374);
        knownTypes.Add(typeof(Quanonia.WorkLevelGrowthList), 375);
        // WorkList takes the last key, 376, which brings the total to 377 entries and matches the
        // capacity given to the dictionary. A type added after it would take 377. A type inserted
        // earlier in its alphabetical place would push every later key up by one, changing the
        // integer each of those types maps to.
        knownTypes.Add(typeof(Quanonia.WorkList), 376);
    }
}
