public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each registered runtime Type to an int index. The field is static and readonly, so the
    /// reference is set once in the static constructor and every instance of the serializer shares
    /// the same table. Keys match by exact Type identity. A derived class, or a type with the same
    /// simple name in another namespace, is a different key. A type that was never added has no
    /// entry at all: TryGetValue and ContainsKey return false, and the indexer throws
    /// KeyNotFoundException rather than falling back to a base type.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type,int> knownTypes;
    /// <summary>
    /// The instance constructor does no work of its own. The state this class relies on lives in
    /// the static table, and the runtime runs the static constructor before the first instance is
    /// created, so the table is already filled when this body runs. Creating several instances
    /// neither rebuilds the table nor gives any instance a separate copy of it.
    /// </summary>
    public ProtoSerializer() {
    }
    /// <summary>
    /// The runtime runs the static constructor once per application domain, before the first
    /// instance is created or a static member is used, and lets only one thread run it. Each Add
    /// gives the next index in sequence, so the values run from 0 to 357 without gaps, in call
    /// order. Dictionary.Add throws ArgumentException when the key is already present. Adding the
    /// same Type twice would make this constructor throw, the runtime would wrap that in
    /// TypeInitializationException, and every later use of ProtoSerializer in that domain would
    /// fail the same way.
    /// </summary>
    static ProtoSerializer() {
        // The capacity of 358 equals the number of entries added below, because indices 0 through
        // 357 inclusive are 358 values. Sizing the table up front means it never has to grow while
        // it is being filled. If a type were added with index 358, the count would become 359 and
        // the dictionary would resize once. That costs time but changes no lookup result, so this
        // number is a sizing hint, not an upper limit.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(358);
        // Index 0 goes to the first Add, and each pair is only as stable as this call order.
        // Inserting a line in the middle and renumbering the lines after it would give every later
        // type a new index. Appending at the end with the next free number leaves all existing
        // pairs as they are. The Dictionary checks only keys for uniqueness, not values, so two
        // types given the same int would both be accepted without any error.
        knownTypes.Add(typeof(Proto.AppointmentResult), 0);
        knownTypes.Add(typeof(Proto.AwakeResult), 1);
        knownTypes.Add(typeof(Proto.BbsPost), 2);
        knownTypes.Add(typeof(Proto.BbsPostList), 3);
        knownTypes.Add(typeof(Proto.BbsTopic), 4);
        knownTypes.Add(typeof(Proto.BbsTopicList), 5);
        knownTypes.Add(typeof(Proto.BookManageInfo), 6);
        knownTypes.Add(typeof(Proto.CardReceiveGrowthRewardResult), 7);
        knownTypes.Add(typeof(Proto.Cert), 8);
        knownTypes.Add(typeof(Proto.ChallengeDoneCount), 9);
        knownTypes.Add(typeof(Proto.ChallengeList), 10);
        knownTypes.Add(typeof(Proto.ChallengeListAll), 11);
        knownTypes.Add(typeof(Proto.ChallengeReceiveResult), 12);
        knownTypes.Add(typeof(Proto.Collection), 13);
        knownTypes.Add(typeof(Proto.CollectionReward), 14);
        knownTypes.Add(typeof(Proto.DearpointRanking), 15);
        knownTypes.Add(typeof(Proto.DearpointRankingHistory), 16);
        knownTypes.Add(typeof(Proto.DearpointRankingHistoryList), 17);
        // EnhancementResult takes 18 and its nested type NewPictureDearPointEntry takes 19. A
        // nested type is a separate Type object from the type that encloses it. Registering the
        // outer type therefore does not cover the nested one, and each needs its own Add line and
        // its own index.
        knownTypes.Add(typeof(Proto.EnhancementResult), 18);
        // Proto.FeatureTreasureHuntingExchangeItem (29) and
        // Quanonia.FeatureTreasureHuntingExchangeItem (110) are also distinct keys, despite the
        // matching name.
        knownTypes.Add(typeof(Proto.EnhancementResult.NewPictureDearPointEntry), 19);
        knownTypes.Add(typeof(Proto.EpDetail), 20);
        knownTypes.Add(typeof(Proto.EpReward), 21);
        // Proto.Error (22) and Pcommon.Error (109) share a simple name but are distinct keys,
        // because typeof yields the type with its namespace. A lookup for one of them never
        // returns the index of the other.
        knownTypes.Add(typeof(Proto.Error), 22);
        knownTypes.Add(typeof(Proto.EventPuzzleResult), 23);
        knownTypes.Add(typeof(Proto.ExchangeCardSpecialSlotResult), 24);
        knownTypes.Add(typeof(Proto.FeatureEffect), 25);
        knownTypes.Add(typeof(Proto.FeatureRanking), 26);
        knownTypes.Add(typeof(Proto.FeatureResult), 27);
        knownTypes.Add(typeof(Proto.FeatureTop), 28);
        knownTypes.Add(typeof(Proto.FeatureTreasureHuntingExchangeItem), 29);
        knownTypes.Add(typeof(Proto.FeatureTreasureHuntingExchangeItems), 30);
        knownTypes.Add(typeof(Proto.FeatureTreasureHuntingExchangeResult), 31);
        knownTypes.Add(typeof(Proto.FollowCount), 32);
        knownTypes.Add(typeof(Proto.GachaResult), 33);
        knownTypes.Add(typeof(Proto.GachaSerialNumber), 34);
        knownTypes.Add(typeof(Proto.GachaSerialNumberList), 35);
        knownTypes.Add(typeof(Proto.Goods), 36);
        knownTypes.Add(typeof(Proto.GoodsCardParam), 37);
        knownTypes.Add(typeof(Proto.GreetingResult), 38);
        knownTypes.Add(typeof(Proto.HomeMemberPictureParam), 39);
        knownTypes.Add(typeof(Proto.ImportFileNameList), 40);
        knownTypes.Add(typeof(Proto.LearnCard), 41);
        knownTypes.Add(typeof(Proto.ListUser), 42);
        knownTypes.Add(typeof(Proto.ListUsers), 43);
        knownTypes.Add(typeof(Proto.LotteryResult), 44);
        knownTypes.Add(typeof(Proto.LotteryTop), 45);
        knownTypes.Add(typeof(Proto.Master), 46);
        knownTypes.Add(typeof(Proto.Nocontent), 47);
        knownTypes.Add(typeof(Proto.NoticeAll), 48);
        knownTypes.Add(typeof(Proto.NoticeLoginBonus), 49);
        knownTypes.Add(typeof(Proto.NoticeMemberLoginBonus), 50);
        knownTypes.Add(typeof(Proto.NoticeNews), 51);
        knownTypes.Add(typeof(Proto.PresentList), 52);
        knownTypes.Add(typeof(Proto.PresentResult), 53);
        knownTypes.Add(typeof(Proto.Profile), 54);
        knownTypes.Add(typeof(Proto.PuzzleCard), 55);
        knownTypes.Add(typeof(Proto.PuzzleHelper), 56);
        knownTypes.Add(typeof(Proto.PuzzleRanking), 57);
        knownTypes.Add(typeof(Proto.PuzzleResult), 58);
        // PuzzleResult (58) is followed directly by its nested types MembershipDearpointEntry (59)
        // and RelationshipDearpointEntry (60). Nested types with the same simple name under
        // different outer types are also separate keys. This RelationshipDearpointEntry and the
        // one under WorkResult (97) are an example, each with its own index.
        knownTypes.Add(typeof(Proto.PuzzleResult.MembershipDearpointEntry), 59);
        knownTypes.Add(typeof(Proto.PuzzleResult.RelationshipDearpointEntry), 60);
        knownTypes.Add(typeof(Proto.PuzzleStart), 61);
        knownTypes.Add(typeof(Proto.Ranking), 62);
        knownTypes.Add(typeof(Proto.RankingData), 63);
        knownTypes.Add(typeof(Proto.RankListUser), 64);
        knownTypes.Add(typeof(Proto.RankUser), 65);
        knownTypes.Add(typeof(Proto.ReceiveGreetingResult), 66);
        knownTypes.Add(typeof(Proto.ReduceUnitSkillResult), 67);
        knownTypes.Add(typeof(Proto.ReferentialConstraintViolationColumn), 68);
        knownTypes.Add(typeof(Proto.ReferentialConstraintViolationColumnRefPart), 69);
        knownTypes.Add(typeof(Proto.ReferentialConstraintViolationRefKey), 70);
        knownTypes.Add(typeof(Proto.ReferentialConstraintViolationTable), 71);
        knownTypes.Add(typeof(Proto.ReferentialConstraintViolationTableList), 72);
        knownTypes.Add(typeof(Proto.ReferentialConstraintViolationValue), 73);
        knownTypes.Add(typeof(Proto.ResultItemSell), 74);
        knownTypes.Add(typeof(Proto.ReviewURLResult), 75);
        knownTypes.Add(typeof(Proto.SeasonRanking), 76);
        knownTypes.Add(typeof(Proto.SerialNumber), 77);
        knownTypes.Add(typeof(Proto.SetCardSpecialSlotResult), 78);
        knownTypes.Add(typeof(Proto.ShopList), 79);
        knownTypes.Add(typeof(Proto.ShopResult), 80);
        knownTypes.Add(typeof(Proto.SpecialLessonRanking), 81);
        knownTypes.Add(typeof(Proto.SpecialLessonRankingReward), 82);
        knownTypes.Add(typeof(Proto.SpecialLessonStepResult), 83);
        knownTypes.Add(typeof(Proto.SpecialLessonTop), 84);
        // SpecialLessonTop.RankingEntry (85) sits between its outer type (84) and
        // SpecialLessonTreasure (86). A nested entry takes a slot in the running count just like a
        // top-level type, so every entry after it is numbered one higher than it would be without
        // it.
        knownTypes.Add(typeof(Proto.SpecialLessonTop.RankingEntry), 85);
        knownTypes.Add(typeof(Proto.SpecialLessonTreasure), 86);
        // StoredData takes 87, and its four nested entry types take 88 through 91 on the lines
        // that follow. Removing any one of them would leave a gap in the values unless every later
        // line were renumbered.
        knownTypes.Add(typeof(Proto.StoredData), 87);
        // From here the keys switch from the Proto namespace to Puser, Pmisc, Quanonia and Pcommon.
        // Grouping by namespace is not enforced. Only uniqueness of each type and of each index
        // matters to this table.
        knownTypes.Add(typeof(Proto.StoredData.CollectionRewardFlagsEntry), 88);
        knownTypes.Add(typeof(Proto.StoredData.FeatureSelectionIdsEntry), 89);
        knownTypes.Add(typeof(Proto.StoredData.SeasonOshimenIdsEntry), 90);
        knownTypes.Add(typeof(Proto.StoredData.UnlockStoriesEntry), 91);
        knownTypes.Add(typeof(Proto.TutorialFinishResult), 92);
        knownTypes.Add(typeof(Proto.UnitCard), 93);
        // Quanonia.Version sits among Pmisc and Puser entries. The numbering follows insertion
        // order, not namespace or name.
        knownTypes.Add(typeof(Proto.UnlockDearlevel), 94);
        knownTypes.Add(typeof(Proto.WatchVrData), 95);
        knownTypes.Add(typeof(Proto.WorkResult), 96);
        knownTypes.Add(typeof(Proto.WorkResult.RelationshipDearpointEntry), 97);
        // Pmisc.CollectionReward (108), Proto.CollectionReward (14) and Quanonia.CollectionReward
        // (221) are three separate keys with three separate indices.
        knownTypes.Add(typeof(Puser.Card), 98);
        knownTypes.Add(typeof(Puser.CardSpecial), 99);
        knownTypes.Add(typeof(Puser.CardSpecialPropertyList), 100);
        knownTypes.Add(typeof(Pmisc.BookManage), 101);
        knownTypes.Add(typeof(Pmisc.BookManageDetailList), 102);
        knownTypes.Add(typeof(Pmisc.CollectionRewardList), 103);
        knownTypes.Add(typeof(Quanonia.Version), 104);
        // Quanonia.All is registered here at 115. Its nested AdventureResourceEntry comes much
        // later, at 182, which shows that a nested type does not have to follow its outer type
        // directly.
        knownTypes.Add(typeof(Pmisc.ChallengeList), 105);
        knownTypes.Add(typeof(Puser.Collection), 106);
        knownTypes.Add(typeof(Puser.CollectionPageList), 107);
        knownTypes.Add(typeof(Pmisc.CollectionReward), 108);
        knownTypes.Add(typeof(Pcommon.Error), 109);
        knownTypes.Add(typeof(Quanonia.FeatureTreasureHuntingExchangeItem), 110);
        knownTypes.Add(typeof(Puser.Follow), 111);
        knownTypes.Add(typeof(Puser.Greeting), 112);
        knownTypes.Add(typeof(Pmisc.LotteryEntryList), 113);
        knownTypes.Add(typeof(Pmisc.LotteryTerm), 114);
        knownTypes.Add(typeof(Quanonia.All), 115);
        knownTypes.Add(typeof(Pmisc.Present), 116);
        knownTypes.Add(typeof(Puser.Member), 117);
        knownTypes.Add(typeof(Pmisc.Shop), 118);
        knownTypes.Add(typeof(Puser.User), 119);
        knownTypes.Add(typeof(Puser.Currency), 120);
        knownTypes.Add(typeof(Puser.Puzzle), 121);
        knownTypes.Add(typeof(Puser.Appointment), 122);
        knownTypes.Add(typeof(Puser.Options), 123);
        knownTypes.Add(typeof(Puser.MemberDearlevelFlag), 124);
        knownTypes.Add(typeof(Puser.Unit), 125);
        knownTypes.Add(typeof(Puser.Chapter), 126);
        // Puser.Stage (127) and Quanonia.Stage (330) are separate keys, so a Puser.Stage lookup
        // gives 127 and never 330. Puser.Chapter (126) and Quanonia.Chapter (215) pair up the same
        // way.
        knownTypes.Add(typeof(Puser.Stage), 127);
        knownTypes.Add(typeof(Puser.Item), 128);
        knownTypes.Add(typeof(Puser.MemberPicture), 129);
        knownTypes.Add(typeof(Pmisc.MemberDearpoint), 130);
        knownTypes.Add(typeof(Puser.HomeBackground), 131);
        knownTypes.Add(typeof(Puser.Book), 132);
        knownTypes.Add(typeof(Puser.Story), 133);
        knownTypes.Add(typeof(Puser.CardStory), 134);
        knownTypes.Add(typeof(Puser.Vip), 135);
        knownTypes.Add(typeof(Pmisc.GachaHistory), 136);
        knownTypes.Add(typeof(Pmisc.ShopStock), 137);
        knownTypes.Add(typeof(Pmisc.Challenge), 138);
        knownTypes.Add(typeof(Pmisc.ShopFragmentLock), 139);
        knownTypes.Add(typeof(Puser.EncorePuzzle), 140);
        knownTypes.Add(typeof(Puser.Encore), 141);
        knownTypes.Add(typeof(Puser.AppointmentSurprise), 142);
        knownTypes.Add(typeof(Pmisc.PlayerTitleSummaryList), 143);
        knownTypes.Add(typeof(Puser.ChapterExpire), 144);
        knownTypes.Add(typeof(Pmisc.ShopDearpointStock), 145);
        knownTypes.Add(typeof(Puser.HomeMessage), 146);
        knownTypes.Add(typeof(Pmisc.ChallengeGroup), 147);
        knownTypes.Add(typeof(Pmisc.VrContent), 148);
        knownTypes.Add(typeof(Puser.StageSkip), 149);
        knownTypes.Add(typeof(Puser.StageFailLock), 150);
        knownTypes.Add(typeof(Puser.RetryableQuest), 151);
        knownTypes.Add(typeof(Puser.RetryableChapter), 152);
        knownTypes.Add(typeof(Puser.RetryableStageGroup), 153);
        knownTypes.Add(typeof(Puser.RetryablePuzzle), 154);
        knownTypes.Add(typeof(Pmisc.Work), 155);
        knownTypes.Add(typeof(Pmisc.WorkLineup), 156);
        knownTypes.Add(typeof(Pmisc.WorkMemberSummary), 157);
        knownTypes.Add(typeof(Puser.UnitSkill), 158);
        knownTypes.Add(typeof(Puser.CardSpecialProperty), 159);
        knownTypes.Add(typeof(Puser.CardSpecialSlot), 160);
        knownTypes.Add(typeof(Puser.CardSpecialPropertySlot), 161);
        knownTypes.Add(typeof(Puser.CardSpecialSlotStatus), 162);
        // Several Pmisc types have a Quanonia counterpart with the same simple name and a
        // different index. Examples are FeatureCoupon (163 here, 237 in Quanonia),
        // FeatureAppointment (164 and 235) and FeatureItem (167 and 240). Code that needs one of
        // these indices must start from the exact type, not from its name.
        knownTypes.Add(typeof(Pmisc.FeatureCoupon), 163);
        knownTypes.Add(typeof(Pmisc.FeatureAppointment), 164);
        knownTypes.Add(typeof(Puser.HomePicture), 165);
        knownTypes.Add(typeof(Pmisc.FeatureTreasureHuntingStage), 166);
        knownTypes.Add(typeof(Pmisc.FeatureItem), 167);
        knownTypes.Add(typeof(Puser.StampPack), 168);
        // From this point to 351, the Quanonia types run roughly in alphabetical order. A new
        // Quanonia type still belongs at the end of the list, not in alphabetical position, so that
        // the existing indices stay put.
        knownTypes.Add(typeof(Puser.SpecialPuzzle), 169);
        knownTypes.Add(typeof(Puser.SpecialStage), 170);
        knownTypes.Add(typeof(Pmisc.GachaBonusChoice), 171);
        knownTypes.Add(typeof(Puser.GachaBox), 172);
        knownTypes.Add(typeof(Pmisc.FeatureRevival), 173);
        knownTypes.Add(typeof(Puser.Bgm), 174);
        knownTypes.Add(typeof(Pmisc.GachaOmakeHistory), 175);
        knownTypes.Add(typeof(Pmisc.BookManageDetail), 176);
        knownTypes.Add(typeof(Puser.CollectionPage), 177);
        knownTypes.Add(typeof(Pmisc.LotteryEntry), 178);
        knownTypes.Add(typeof(Quanonia.ActiveSkill), 179);
        knownTypes.Add(typeof(Quanonia.ActiveSkillIcon), 180);
        knownTypes.Add(typeof(Quanonia.ActiveSkillWeight), 181);
        // Quanonia.All.AdventureResourceEntry (182) and the top-level Quanonia.AdventureResource
        // (353) are different types with different indices. One is nested inside All and the other
        // is registered near the end of the table. Because keys compare the full type, the similar
        // names do not make them collide.
        knownTypes.Add(typeof(Quanonia.All.AdventureResourceEntry), 182);
        knownTypes.Add(typeof(Quanonia.Ap), 183);
        // Quanonia.Appointment (184) and Puser.Appointment (122) are distinct keys. Card (Puser
        // 98, Quanonia 199) and Bgm (Puser 174, Quanonia 190) follow the same pattern, so a lookup
        // by the Quanonia type never returns the Puser index, or the reverse.
        knownTypes.Add(typeof(Quanonia.Appointment), 184);
        knownTypes.Add(typeof(Quanonia.AppointmentMessage), 185);
        knownTypes.Add(typeof(Quanonia.AppointmentSurprise), 186);
        knownTypes.Add(typeof(Quanonia.AwakeningReceipe), 187);
        knownTypes.Add(typeof(Quanonia.Banner), 188);
        knownTypes.Add(typeof(Quanonia.BbsTerm), 189);
        knownTypes.Add(typeof(Quanonia.Bgm), 190);
        knownTypes.Add(typeof(Quanonia.BgmText), 191);
        knownTypes.Add(typeof(Quanonia.BirthFestival), 192);
        knownTypes.Add(typeof(Quanonia.BirthPlayer), 193);
        knownTypes.Add(typeof(Quanonia.Boost), 194);
        knownTypes.Add(typeof(Quanonia.BoostMember), 195);
        knownTypes.Add(typeof(Quanonia.Campaign), 196);
        knownTypes.Add(typeof(Quanonia.CampaignChapter), 197);
        knownTypes.Add(typeof(Quanonia.CampaignReward), 198);
        knownTypes.Add(typeof(Quanonia.Card), 199);
        knownTypes.Add(typeof(Quanonia.CardAcquireRoute), 200);
        knownTypes.Add(typeof(Quanonia.CardGrowthReward), 201);
        knownTypes.Add(typeof(Quanonia.CardLearnReward), 202);
        knownTypes.Add(typeof(Quanonia.CardLearnRewardGroup), 203);
        knownTypes.Add(typeof(Quanonia.CardMaxLevel), 204);
        knownTypes.Add(typeof(Quanonia.CardPictureRelease), 205);
        knownTypes.Add(typeof(Quanonia.CardPremium), 206);
        knownTypes.Add(typeof(Quanonia.CardProperty), 207);
        // Quanonia.CardSpecial (208) and Puser.CardSpecial (99) are distinct keys. The Puser
        // family around it, CardSpecialPropertyList (100) and CardSpecialProperty (159), is spread
        // over separate places in the list, and each entry is looked up on its own.
        knownTypes.Add(typeof(Quanonia.CardSpecial), 208);
        knownTypes.Add(typeof(Quanonia.CardText), 209);
        knownTypes.Add(typeof(Quanonia.CardVoiceMap), 210);
        knownTypes.Add(typeof(Quanonia.Challenge), 211);
        knownTypes.Add(typeof(Quanonia.ChallengeGroup), 212);
        knownTypes.Add(typeof(Quanonia.ChallengeText), 213);
        knownTypes.Add(typeof(Quanonia.ChallengeTitle), 214);
        knownTypes.Add(typeof(Quanonia.Chapter), 215);
        knownTypes.Add(typeof(Quanonia.ChapterTerm), 216);
        knownTypes.Add(typeof(Quanonia.ChapterText), 217);
        knownTypes.Add(typeof(Quanonia.CollectionBgm), 218);
        knownTypes.Add(typeof(Quanonia.CollectionLayout), 219);
        knownTypes.Add(typeof(Quanonia.CollectionLayoutDetail), 220);
        knownTypes.Add(typeof(Quanonia.CollectionReward), 221);
        knownTypes.Add(typeof(Quanonia.CollectionTheme), 222);
        knownTypes.Add(typeof(Quanonia.CollectionTransition), 223);
        knownTypes.Add(typeof(Quanonia.Constant), 224);
        knownTypes.Add(typeof(Quanonia.ContinuationBonus), 225);
        knownTypes.Add(typeof(Quanonia.Costume), 226);
        knownTypes.Add(typeof(Quanonia.DefaultName), 227);
        knownTypes.Add(typeof(Quanonia.Encore), 228);
        knownTypes.Add(typeof(Quanonia.EncoreAppear), 229);
        knownTypes.Add(typeof(Quanonia.EncoreFever), 230);
        knownTypes.Add(typeof(Quanonia.EncoreStage), 231);
        knownTypes.Add(typeof(Quanonia.EpFever), 232);
        knownTypes.Add(typeof(Quanonia.EpFeverRating), 233);
        knownTypes.Add(typeof(Quanonia.Feature), 234);
        knownTypes.Add(typeof(Quanonia.FeatureAppointment), 235);
        knownTypes.Add(typeof(Quanonia.FeatureAppointmentMessage), 236);
        knownTypes.Add(typeof(Quanonia.FeatureCoupon), 237);
        knownTypes.Add(typeof(Quanonia.FeatureEpReward), 238);
        knownTypes.Add(typeof(Quanonia.FeatureHowto), 239);
        knownTypes.Add(typeof(Quanonia.FeatureItem), 240);
        knownTypes.Add(typeof(Quanonia.FeaturePeriod), 241);
        knownTypes.Add(typeof(Quanonia.FeaturePeriodMember), 242);
        knownTypes.Add(typeof(Quanonia.FeatureRankingReward), 243);
        knownTypes.Add(typeof(Quanonia.FeatureSelection), 244);
        knownTypes.Add(typeof(Quanonia.FeatureTalk), 245);
        knownTypes.Add(typeof(Quanonia.FeatureTerms), 246);
        knownTypes.Add(typeof(Quanonia.FeatureText), 247);
        knownTypes.Add(typeof(Quanonia.FeatureTutorial), 248);
        knownTypes.Add(typeof(Quanonia.Feed), 249);
        knownTypes.Add(typeof(Quanonia.FuncNotify), 250);
        knownTypes.Add(typeof(Quanonia.FuncTutorial), 251);
        knownTypes.Add(typeof(Quanonia.Gacha), 252);
        knownTypes.Add(typeof(Quanonia.GachaBonusChoice), 253);
        knownTypes.Add(typeof(Quanonia.GachaBox), 254);
        knownTypes.Add(typeof(Quanonia.GachaCardPremium), 255);
        knownTypes.Add(typeof(Quanonia.GachaDiscount), 256);
        knownTypes.Add(typeof(Quanonia.GachaGroupWeight), 257);
        knownTypes.Add(typeof(Quanonia.GachaLineup), 258);
        knownTypes.Add(typeof(Quanonia.GachaLineupHomeMemberPicture), 259);
        knownTypes.Add(typeof(Quanonia.GachaOption), 260);
        knownTypes.Add(typeof(Quanonia.GachaPickup), 261);
        knownTypes.Add(typeof(Quanonia.GachaText), 262);
        knownTypes.Add(typeof(Quanonia.Help), 263);
        knownTypes.Add(typeof(Quanonia.HomeBackground), 264);
        knownTypes.Add(typeof(Quanonia.HomeMemberPicture), 265);
        knownTypes.Add(typeof(Quanonia.HomeMessage), 266);
        knownTypes.Add(typeof(Quanonia.HomeText), 267);
        knownTypes.Add(typeof(Quanonia.Invitation), 268);
        knownTypes.Add(typeof(Quanonia.InvitationReward), 269);
        knownTypes.Add(typeof(Quanonia.Item), 270);
        knownTypes.Add(typeof(Quanonia.ItemText), 271);
        knownTypes.Add(typeof(Quanonia.ItemVip), 272);
        knownTypes.Add(typeof(Quanonia.LevelGrowth), 273);
        knownTypes.Add(typeof(Quanonia.LoginBonus), 274);
        knownTypes.Add(typeof(Quanonia.LoginBonusSeq), 275);
        knownTypes.Add(typeof(Quanonia.LoginText), 276);
        knownTypes.Add(typeof(Quanonia.Lottery), 277);
        knownTypes.Add(typeof(Quanonia.LotteryReward), 278);
        knownTypes.Add(typeof(Quanonia.LotterySelection), 279);
        knownTypes.Add(typeof(Quanonia.LotteryText), 280);
        knownTypes.Add(typeof(Quanonia.Member), 281);
        knownTypes.Add(typeof(Quanonia.MemberDearlevel), 282);
        knownTypes.Add(typeof(Quanonia.MemberDeartoolReaction), 283);
        knownTypes.Add(typeof(Quanonia.MemberGroup), 284);
        knownTypes.Add(typeof(Quanonia.MemberLoginBonus), 285);
        knownTypes.Add(typeof(Quanonia.MemberMessage), 286);
        knownTypes.Add(typeof(Quanonia.MemberText), 287);
        knownTypes.Add(typeof(Quanonia.MembershipContinueReward), 288);
        knownTypes.Add(typeof(Quanonia.MemorialPhoto), 289);
        knownTypes.Add(typeof(Quanonia.NgWord), 290);
        knownTypes.Add(typeof(Quanonia.OfferWall), 291);
        knownTypes.Add(typeof(Quanonia.PassiveSkill), 292);
        knownTypes.Add(typeof(Quanonia.PassiveSkillWeight), 293);
        knownTypes.Add(typeof(Quanonia.Player), 294);
        knownTypes.Add(typeof(Quanonia.PlayerTitle), 295);
        knownTypes.Add(typeof(Quanonia.PlayerTitleBanner), 296);
        knownTypes.Add(typeof(Quanonia.PlayerTitleCategory), 297);
        knownTypes.Add(typeof(Quanonia.PlayerTitleSpecial), 298);
        knownTypes.Add(typeof(Quanonia.PlayerTitleText), 299);
        knownTypes.Add(typeof(Quanonia.Pool), 300);
        knownTypes.Add(typeof(Quanonia.PopRatio), 301);
        knownTypes.Add(typeof(Quanonia.Promotion), 302);
        knownTypes.Add(typeof(Quanonia.Puzzle), 303);
        knownTypes.Add(typeof(Quanonia.PuzzleText), 304);
        knownTypes.Add(typeof(Quanonia.Quest), 305);
        knownTypes.Add(typeof(Quanonia.QuestText), 306);
        knownTypes.Add(typeof(Quanonia.Relationship), 307);
        knownTypes.Add(typeof(Quanonia.ResourceInitial), 308);
        knownTypes.Add(typeof(Quanonia.RetryableChapter), 309);
        knownTypes.Add(typeof(Quanonia.RetryableQuest), 310);
        knownTypes.Add(typeof(Quanonia.RetryableStage), 311);
        knownTypes.Add(typeof(Quanonia.RetryableStageGroup), 312);
        knownTypes.Add(typeof(Quanonia.Reward), 313);
        knownTypes.Add(typeof(Quanonia.RewardCardProperty), 314);
        knownTypes.Add(typeof(Quanonia.RewardText), 315);
        knownTypes.Add(typeof(Quanonia.Round), 316);
        knownTypes.Add(typeof(Quanonia.ScenarioChoices), 317);
        knownTypes.Add(typeof(Quanonia.Season), 318);
        knownTypes.Add(typeof(Quanonia.SeasonRankingReward), 319);
        knownTypes.Add(typeof(Quanonia.Shop), 320);
        knownTypes.Add(typeof(Quanonia.ShopDearpoint), 321);
        knownTypes.Add(typeof(Quanonia.ShopFragmentGroup), 322);
        knownTypes.Add(typeof(Quanonia.ShopText), 323);
        knownTypes.Add(typeof(Quanonia.SkillText), 324);
        knownTypes.Add(typeof(Quanonia.SpecialDifficulty), 325);
        knownTypes.Add(typeof(Quanonia.SpecialHowto), 326);
        knownTypes.Add(typeof(Quanonia.SpecialQuest), 327);
        knownTypes.Add(typeof(Quanonia.SpecialRankingReward), 328);
        knownTypes.Add(typeof(Quanonia.SpecialStage), 329);
        knownTypes.Add(typeof(Quanonia.Stage), 330);
        knownTypes.Add(typeof(Quanonia.StageBoostCampaign), 331);
        knownTypes.Add(typeof(Quanonia.StagePlayCondition), 332);
        knownTypes.Add(typeof(Quanonia.StageUnlockReceipe), 333);
        knownTypes.Add(typeof(Quanonia.Stamp), 334);
        knownTypes.Add(typeof(Quanonia.StampCategory), 335);
        knownTypes.Add(typeof(Quanonia.StampPack), 336);
        knownTypes.Add(typeof(Quanonia.Story), 337);
        knownTypes.Add(typeof(Quanonia.StoryGroup), 338);
        knownTypes.Add(typeof(Quanonia.StoryText), 339);
        knownTypes.Add(typeof(Quanonia.SynthesisRecipe), 340);
        knownTypes.Add(typeof(Quanonia.SynthesisRecipeMaterial), 341);
        knownTypes.Add(typeof(Quanonia.Tutorial), 342);
        knownTypes.Add(typeof(Quanonia.UnitGroup), 343);
        knownTypes.Add(typeof(Quanonia.UnitGroupMember), 344);
        knownTypes.Add(typeof(Quanonia.UnitSkill), 345);
        knownTypes.Add(typeof(Quanonia.UnitSkillRarity), 346);
        knownTypes.Add(typeof(Quanonia.VipContinueReward), 347);
        knownTypes.Add(typeof(Quanonia.VrChapter), 348);
        knownTypes.Add(typeof(Quanonia.VrContent), 349);
        // Quanonia.Work (350) and Pmisc.Work (155) are separate keys, and Proto.WorkResult (96) is
        // a third type unrelated to either for lookup purposes. Each returns only its own index.
        knownTypes.Add(typeof(Quanonia.Work), 350);
        knownTypes.Add(typeof(Quanonia.WorkLevelGrowth), 351);
        // Pmisc.PlayerTitleSummary takes 352, right after the Quanonia run, while
        // Pmisc.PlayerTitleSummaryList was registered at 143. The two related names are 209
        // indices apart. Each type is looked up by itself, so nothing in this table depends on
        // related names being close together.
        knownTypes.Add(typeof(Pmisc.PlayerTitleSummary), 352);
        // The last five entries, 353 through 357, are Quanonia types placed after the Pmisc entry
        // at 352. Mission (355) and MissionTarget (357) have StageEvent (356) between them, so the
        // index of a type can't be inferred from its name or neighbours. It has to be read from
        // its own line.
        knownTypes.Add(typeof(Quanonia.AdventureResource), 353);
        knownTypes.Add(typeof(Quanonia.CellInfo), 354);
        knownTypes.Add(typeof(Quanonia.Mission), 355);
        knownTypes.Add(typeof(Quanonia.StageEvent), 356);
        // This is the last write the static constructor makes. Once it returns, the table holds
        // 358 entries, with every value from 0 through 357 used exactly once and 357 as the
        // highest index.
        knownTypes.Add(typeof(Quanonia.MissionTarget), 357);
    }
}
