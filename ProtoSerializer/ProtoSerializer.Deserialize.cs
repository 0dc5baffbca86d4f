public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
   /// <summary>
   /// Sends the reader to the Read overload that matches an integer key, so the key alone decides
   /// which message class the incoming data is read into. The base TypeModel calls this with a key
   /// it has already resolved for the type being read. Each key here must name the same type as the
   /// code that assigns keys, or the cast below throws or the data is read into the wrong class.
   /// The method keeps no state between calls.
   /// </summary>
   protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
      // The cases run from 0 through 357 with no gap, one type per key, giving 358 cases. Every
      // case does the same two steps: cast value to the named type, then return what that type's
      // Read overload returns. The compiler picks the overload from the static type of the cast,
      // not from the runtime type of value, so the key alone decides which reader runs.
      switch (key) {
      // The cast succeeds when value is null or an instance of the named type. Any other object
      // raises InvalidCastException before Read runs, so a key paired with an object of another
      // class fails here, not inside the reader. What a null value turns into is decided by Read,
      // not by this switch.
      case 0: return Read((global::Proto.AppointmentResult)value, source);
      case 1: return Read((global::Proto.AwakeResult)value, source);
      case 2: return Read((global::Proto.BbsPost)value, source);
      // Keys 0 through 97 cover the Proto types in alphabetical order of name, letter case
      // ignored, with a nested type sorted by its Outer.Inner name. For example, RankListUser at
      // 64 comes after RankingData at 63, which is the right order only when case is ignored,
      // because "rankl" sorts after "ranki". Inserting a type into this run while keeping the
      // order would renumber every later case.
      case 3: return Read((global::Proto.BbsPostList)value, source);
      case 4: return Read((global::Proto.BbsTopic)value, source);
      case 5: return Read((global::Proto.BbsTopicList)value, source);
      case 6: return Read((global::Proto.BookManageInfo)value, source);
      case 7: return Read((global::Proto.CardReceiveGrowthRewardResult)value, source);
      // Proto.Collection here and Puser.Collection at key 106 share a simple name, which is why
      // every case spells out the full global:: namespace path. Without the qualifier the name
      // would be ambiguous, or would bind to whichever namespace a using directive brings in, and
      // key 13 would cast to the wrong class.
      case 8: return Read((global::Proto.Cert)value, source);
      case 9: return Read((global::Proto.ChallengeDoneCount)value, source);
      case 10: return Read((global::Proto.ChallengeList)value, source);
      case 11: return Read((global::Proto.ChallengeListAll)value, source);
      case 12: return Read((global::Proto.ChallengeReceiveResult)value, source);
      case 13: return Read((global::Proto.Collection)value, source);
      case 14: return Read((global::Proto.CollectionReward)value, source);
      case 15: return Read((global::Proto.DearpointRanking)value, source);
      case 16: return Read((global::Proto.DearpointRankingHistory)value, source);
      // Proto.Error at key 22 and Pcommon.Error at key 109 are different classes with different
      // Read overloads. If a payload of one is read under the other's key, the object is cast to
      // the other Error class and throws. Whatever maps types to keys must keep the two apart.
      case 17: return Read((global::Proto.DearpointRankingHistoryList)value, source);
      case 18: return Read((global::Proto.EnhancementResult)value, source);
      // A nested type such as EnhancementResult.NewPictureDearPointEntry gets a key of its own and
      // is dispatched like any top-level type. The switch does not go through the enclosing type
      // to reach it. Here the nested type is at key 19, right after its enclosing
      // EnhancementResult at key 18, which is what the Outer.Inner sort puts there.
      case 19: return Read((global::Proto.EnhancementResult.NewPictureDearPointEntry)value, source);
      case 20: return Read((global::Proto.EpDetail)value, source);
      case 21: return Read((global::Proto.EpReward)value, source);
      case 22: return Read((global::Proto.Error)value, source);
      case 23: return Read((global::Proto.EventPuzzleResult)value, source);
      case 24: return Read((global::Proto.ExchangeCardSpecialSlotResult)value, source);
      case 25: return Read((global::Proto.FeatureEffect)value, source);
      case 26: return Read((global::Proto.FeatureRanking)value, source);
      case 27: return Read((global::Proto.FeatureResult)value, source);
      case 28: return Read((global::Proto.FeatureTop)value, source);
      // Proto.FeatureTreasureHuntingExchangeItem at key 29 and
      // Quanonia.FeatureTreasureHuntingExchangeItem at key 110 are separate types. The plural list
      // at key 30 and the result at key 31 belong to the Proto namespace, so the key, not the
      // name, picks which of the two item classes is read.
      case 29: return Read((global::Proto.FeatureTreasureHuntingExchangeItem)value, source);
      case 30: return Read((global::Proto.FeatureTreasureHuntingExchangeItems)value, source);
      case 31: return Read((global::Proto.FeatureTreasureHuntingExchangeResult)value, source);
      case 32: return Read((global::Proto.FollowCount)value, source);
      case 33: return Read((global::Proto.GachaResult)value, source);
      case 34: return Read((global::Proto.GachaSerialNumber)value, source);
      case 35: return Read((global::Proto.GachaSerialNumberList)value, source);
      case 36: return Read((global::Proto.Goods)value, source);
      case 37: return Read((global::Proto.GoodsCardParam)value, source);
      case 38: return Read((global::Proto.GreetingResult)value, source);
      case 39: return Read((global::Proto.HomeMemberPictureParam)value, source);
      case 40: return Read((global::Proto.ImportFileNameList)value, source);
      case 41: return Read((global::Proto.LearnCard)value, source);
      case 42: return Read((global::Proto.ListUser)value, source);
      case 43: return Read((global::Proto.ListUsers)value, source);
      case 44: return Read((global::Proto.LotteryResult)value, source);
      case 45: return Read((global::Proto.LotteryTop)value, source);
      case 46: return Read((global::Proto.Master)value, source);
      case 47: return Read((global::Proto.Nocontent)value, source);
      case 48: return Read((global::Proto.NoticeAll)value, source);
      case 49: return Read((global::Proto.NoticeLoginBonus)value, source);
      case 50: return Read((global::Proto.NoticeMemberLoginBonus)value, source);
      case 51: return Read((global::Proto.NoticeNews)value, source);
      case 52: return Read((global::Proto.PresentList)value, source);
      case 53: return Read((global::Proto.PresentResult)value, source);
      case 54: return Read((global::Proto.Profile)value, source);
      case 55: return Read((global::Proto.PuzzleCard)value, source);
      case 56: return Read((global::Proto.PuzzleHelper)value, source);
      case 57: return Read((global::Proto.PuzzleRanking)value, source);
      case 58: return Read((global::Proto.PuzzleResult)value, source);
      case 59: return Read((global::Proto.PuzzleResult.MembershipDearpointEntry)value, source);
      // PuzzleResult has two nested types, at keys 59 and 60, each with its own case. A further
      // nested type of PuzzleResult would need a new key and case. Because of the alphabetical
      // rule, it would land between these keys and PuzzleStart at 61 and push every later Proto
      // key up by one.
      case 60: return Read((global::Proto.PuzzleResult.RelationshipDearpointEntry)value, source);
      case 61: return Read((global::Proto.PuzzleStart)value, source);
      case 62: return Read((global::Proto.Ranking)value, source);
      case 63: return Read((global::Proto.RankingData)value, source);
      case 64: return Read((global::Proto.RankListUser)value, source);
      case 65: return Read((global::Proto.RankUser)value, source);
      case 66: return Read((global::Proto.ReceiveGreetingResult)value, source);
      case 67: return Read((global::Proto.ReduceUnitSkillResult)value, source);
      case 68: return Read((global::Proto.ReferentialConstraintViolationColumn)value, source);
      case 69: return Read((global::Proto.ReferentialConstraintViolationColumnRefPart)value, source);
      case 70: return Read((global::Proto.ReferentialConstraintViolationRefKey)value, source);
      case 71: return Read((global::Proto.ReferentialConstraintViolationTable)value, source);
      case 72: return Read((global::Proto.ReferentialConstraintViolationTableList)value, source);
      case 73: return Read((global::Proto.ReferentialConstraintViolationValue)value, source);
      case 74: return Read((global::Proto.ResultItemSell)value, source);
      case 75: return Read((global::Proto.ReviewURLResult)value, source);
      case 76: return Read((global::Proto.SeasonRanking)value, source);
      case 77: return Read((global::Proto.SerialNumber)value, source);
      case 78: return Read((global::Proto.SetCardSpecialSlotResult)value, source);
      case 79: return Read((global::Proto.ShopList)value, source);
      case 80: return Read((global::Proto.ShopResult)value, source);
      case 81: return Read((global::Proto.SpecialLessonRanking)value, source);
      case 82: return Read((global::Proto.SpecialLessonRankingReward)value, source);
      case 83: return Read((global::Proto.SpecialLessonStepResult)value, source);
      case 84: return Read((global::Proto.SpecialLessonTop)value, source);
      case 85: return Read((global::Proto.SpecialLessonTop.RankingEntry)value, source);
      case 86: return Read((global::Proto.SpecialLessonTreasure)value, source);
      case 87: return Read((global::Proto.StoredData)value, source);
      // StoredData at key 87 is followed by four nested types at keys 88 to 91, sorted by inner
      // name: CollectionRewardFlags, FeatureSelectionIds, SeasonOshimenIds, UnlockStories. Each
      // reaches its own Read overload, so StoredData's own case does not handle them.
      case 88: return Read((global::Proto.StoredData.CollectionRewardFlagsEntry)value, source);
      case 89: return Read((global::Proto.StoredData.FeatureSelectionIdsEntry)value, source);
      case 90: return Read((global::Proto.StoredData.SeasonOshimenIdsEntry)value, source);
      case 91: return Read((global::Proto.StoredData.UnlockStoriesEntry)value, source);
      case 92: return Read((global::Proto.TutorialFinishResult)value, source);
      case 93: return Read((global::Proto.UnitCard)value, source);
      case 94: return Read((global::Proto.UnlockDearlevel)value, source);
      case 95: return Read((global::Proto.WatchVrData)value, source);
      case 96: return Read((global::Proto.WorkResult)value, source);
      // Key 97 is the last Proto type. Its inner name, RelationshipDearpointEntry, matches that of
      // PuzzleResult's nested type at key 60. Only the outer type, WorkResult versus PuzzleResult,
      // tells the two apart, and the two keys lead to different Read overloads.
      case 97: return Read((global::Proto.WorkResult.RelationshipDearpointEntry)value, source);
      // At key 98 the alphabetical run ends. Keys 98 to 178 mix Puser, Pmisc, Pcommon and Quanonia
      // types in an order that follows neither name nor namespace; for example, Puser.Card and
      // Puser.CardSpecial at 98 and 99 are followed by Pmisc.BookManage at 101. In this range a
      // key has to be looked up case by case; it cannot be worked out from the type name.
      case 98: return Read((global::Puser.Card)value, source);
      case 99: return Read((global::Puser.CardSpecial)value, source);
      case 100: return Read((global::Puser.CardSpecialPropertyList)value, source);
      case 101: return Read((global::Pmisc.BookManage)value, source);
      case 102: return Read((global::Pmisc.BookManageDetailList)value, source);
      case 103: return Read((global::Pmisc.CollectionRewardList)value, source);
      // Quanonia.Version at key 104 sits between Pmisc.CollectionRewardList at 103 and
      // Pmisc.ChallengeList at 105. Pmisc.ChallengeList is a different class from
      // Proto.ChallengeList at key 10, though both share the simple name ChallengeList.
      case 104: return Read((global::Quanonia.Version)value, source);
      case 105: return Read((global::Pmisc.ChallengeList)value, source);
      case 106: return Read((global::Puser.Collection)value, source);
      // Quanonia.All at this key is paired with Quanonia.All.AdventureResourceEntry at key 182,
      // which is the map pair type for one of its fields. Keys for the individual reference tables
      // of All follow from key 179 onward.
      case 107: return Read((global::Puser.CollectionPageList)value, source);
      // CollectionReward exists in three namespaces: Proto at key 14, Pmisc here at key 108, and
      // Quanonia at key 221. Each key selects a different Read overload, and a type name without
      // its namespace does not identify a single key.
      case 108: return Read((global::Pmisc.CollectionReward)value, source);
      case 109: return Read((global::Pcommon.Error)value, source);
      case 110: return Read((global::Quanonia.FeatureTreasureHuntingExchangeItem)value, source);
      case 111: return Read((global::Puser.Follow)value, source);
      case 112: return Read((global::Puser.Greeting)value, source);
      case 113: return Read((global::Pmisc.LotteryEntryList)value, source);
      case 114: return Read((global::Pmisc.LotteryTerm)value, source);
      case 115: return Read((global::Quanonia.All)value, source);
      case 116: return Read((global::Pmisc.Present)value, source);
      case 117: return Read((global::Puser.Member)value, source);
      case 118: return Read((global::Pmisc.Shop)value, source);
      case 119: return Read((global::Puser.User)value, source);
      case 120: return Read((global::Puser.Currency)value, source);
      case 121: return Read((global::Puser.Puzzle)value, source);
      // Puser.Appointment at key 122 and Quanonia.Appointment at key 184 are distinct classes, and
      // so are Puser.AppointmentSurprise at 142 and Quanonia.AppointmentSurprise at 186. In each
      // pair the namespace prefix is what sends the data to the matching reader.
      case 122: return Read((global::Puser.Appointment)value, source);
      case 123: return Read((global::Puser.Options)value, source);
      case 124: return Read((global::Puser.MemberDearlevelFlag)value, source);
      case 125: return Read((global::Puser.Unit)value, source);
      case 126: return Read((global::Puser.Chapter)value, source);
      case 127: return Read((global::Puser.Stage)value, source);
      case 128: return Read((global::Puser.Item)value, source);
      case 129: return Read((global::Puser.MemberPicture)value, source);
      case 130: return Read((global::Pmisc.MemberDearpoint)value, source);
      case 131: return Read((global::Puser.HomeBackground)value, source);
      case 132: return Read((global::Puser.Book)value, source);
      case 133: return Read((global::Puser.Story)value, source);
      case 134: return Read((global::Puser.CardStory)value, source);
      case 135: return Read((global::Puser.Vip)value, source);
      case 136: return Read((global::Pmisc.GachaHistory)value, source);
      case 137: return Read((global::Pmisc.ShopStock)value, source);
      case 138: return Read((global::Pmisc.Challenge)value, source);
      case 139: return Read((global::Pmisc.ShopFragmentLock)value, source);
      case 140: return Read((global::Puser.EncorePuzzle)value, source);
      case 141: return Read((global::Puser.Encore)value, source);
      case 142: return Read((global::Puser.AppointmentSurprise)value, source);
      case 143: return Read((global::Pmisc.PlayerTitleSummaryList)value, source);
      case 144: return Read((global::Puser.ChapterExpire)value, source);
      case 145: return Read((global::Pmisc.ShopDearpointStock)value, source);
      case 146: return Read((global::Puser.HomeMessage)value, source);
      case 147: return Read((global::Pmisc.ChallengeGroup)value, source);
      case 148: return Read((global::Pmisc.VrContent)value, source);
      case 149: return Read((global::Puser.StageSkip)value, source);
      case 150: return Read((global::Puser.StageFailLock)value, source);
      // The Retryable types appear twice. Puser has Quest, Chapter, StageGroup and Puzzle at keys
      // 151 to 154. Quanonia has Chapter, Quest, Stage and StageGroup at keys 309 to 312. Three of
      // the names appear in both namespaces, Puser.RetryablePuzzle has no Quanonia counterpart
      // here, and Quanonia.RetryableStage has no Puser counterpart.
      case 151: return Read((global::Puser.RetryableQuest)value, source);
      case 152: return Read((global::Puser.RetryableChapter)value, source);
      case 153: return Read((global::Puser.RetryableStageGroup)value, source);
      case 154: return Read((global::Puser.RetryablePuzzle)value, source);
      case 155: return Read((global::Pmisc.Work)value, source);
      case 156: return Read((global::Pmisc.WorkLineup)value, source);
      case 157: return Read((global::Pmisc.WorkMemberSummary)value, source);
      case 158: return Read((global::Puser.UnitSkill)value, source);
      case 159: return Read((global::Puser.CardSpecialProperty)value, source);
      case 160: return Read((global::Puser.CardSpecialSlot)value, source);
      case 161: return Read((global::Puser.CardSpecialPropertySlot)value, source);
      case 162: return Read((global::Puser.CardSpecialSlotStatus)value, source);
      case 163: return Read((global::Pmisc.FeatureCoupon)value, source);
      case 164: return Read((global::Pmisc.FeatureAppointment)value, source);
      case 165: return Read((global::Puser.HomePicture)value, source);
      case 166: return Read((global::Pmisc.FeatureTreasureHuntingStage)value, source);
      case 167: return Read((global::Pmisc.FeatureItem)value, source);
      case 168: return Read((global::Puser.StampPack)value, source);
      case 169: return Read((global::Puser.SpecialPuzzle)value, source);
      case 170: return Read((global::Puser.SpecialStage)value, source);
      case 171: return Read((global::Pmisc.GachaBonusChoice)value, source);
      case 172: return Read((global::Puser.GachaBox)value, source);
      case 173: return Read((global::Pmisc.FeatureRevival)value, source);
      // This nested Entry sits among the Quanonia reference types rather than next to All at key
      // 115. The keys follow a fixed sequence, not the nesting of the types, so adjacency of keys
      // says nothing about which message owns a type.
      case 174: return Read((global::Puser.Bgm)value, source);
      case 175: return Read((global::Pmisc.GachaOmakeHistory)value, source);
      case 176: return Read((global::Pmisc.BookManageDetail)value, source);
      case 177: return Read((global::Puser.CollectionPage)value, source);
      case 178: return Read((global::Pmisc.LotteryEntry)value, source);
      // Keys 179 through 351 are the Quanonia types in alphabetical order, letter case ignored,
      // using the same Outer.Inner rule as the Proto run. For example, MembershipContinueReward at
      // 288 follows MemberText at 287 because "members" sorts after "membert" once case is
      // ignored, and Feed at 249 follows FeatureTutorial at 248.
      case 179: return Read((global::Quanonia.ActiveSkill)value, source);
      case 180: return Read((global::Quanonia.ActiveSkillIcon)value, source);
      case 181: return Read((global::Quanonia.ActiveSkillWeight)value, source);
      case 182: return Read((global::Quanonia.All.AdventureResourceEntry)value, source);
      case 183: return Read((global::Quanonia.Ap)value, source);
      case 184: return Read((global::Quanonia.Appointment)value, source);
      case 185: return Read((global::Quanonia.AppointmentMessage)value, source);
      case 186: return Read((global::Quanonia.AppointmentSurprise)value, source);
      case 187: return Read((global::Quanonia.AwakeningReceipe)value, source);
      case 188: return Read((global::Quanonia.Banner)value, source);
      case 189: return Read((global::Quanonia.BbsTerm)value, source);
      case 190: return Read((global::Quanonia.Bgm)value, source);
      case 191: return Read((global::Quanonia.BgmText)value, source);
      case 192: return Read((global::Quanonia.BirthFestival)value, source);
      case 193: return Read((global::Quanonia.BirthPlayer)value, source);
      case 194: return Read((global::Quanonia.Boost)value, source);
      case 195: return Read((global::Quanonia.BoostMember)value, source);
      case 196: return Read((global::Quanonia.Campaign)value, source);
      case 197: return Read((global::Quanonia.CampaignChapter)value, source);
      case 198: return Read((global::Quanonia.CampaignReward)value, source);
      // Quanonia.Card at key 199 and Puser.Card at key 98 are separate classes. The Quanonia card
      // types from key 199 through CardVoiceMap at 210 form one alphabetical block, while the
      // Puser card types are spread over keys 98 to 100 and 159 to 162.
      case 199: return Read((global::Quanonia.Card)value, source);
      case 200: return Read((global::Quanonia.CardAcquireRoute)value, source);
      case 201: return Read((global::Quanonia.CardGrowthReward)value, source);
      case 202: return Read((global::Quanonia.CardLearnReward)value, source);
      case 203: return Read((global::Quanonia.CardLearnRewardGroup)value, source);
      case 204: return Read((global::Quanonia.CardMaxLevel)value, source);
      case 205: return Read((global::Quanonia.CardPictureRelease)value, source);
      case 206: return Read((global::Quanonia.CardPremium)value, source);
      case 207: return Read((global::Quanonia.CardProperty)value, source);
      case 208: return Read((global::Quanonia.CardSpecial)value, source);
      case 209: return Read((global::Quanonia.CardText)value, source);
      case 210: return Read((global::Quanonia.CardVoiceMap)value, source);
      case 211: return Read((global::Quanonia.Challenge)value, source);
      case 212: return Read((global::Quanonia.ChallengeGroup)value, source);
      case 213: return Read((global::Quanonia.ChallengeText)value, source);
      case 214: return Read((global::Quanonia.ChallengeTitle)value, source);
      case 215: return Read((global::Quanonia.Chapter)value, source);
      case 216: return Read((global::Quanonia.ChapterTerm)value, source);
      case 217: return Read((global::Quanonia.ChapterText)value, source);
      case 218: return Read((global::Quanonia.CollectionBgm)value, source);
      case 219: return Read((global::Quanonia.CollectionLayout)value, source);
      case 220: return Read((global::Quanonia.CollectionLayoutDetail)value, source);
      case 221: return Read((global::Quanonia.CollectionReward)value, source);
      case 222: return Read((global::Quanonia.CollectionTheme)value, source);
      case 223: return Read((global::Quanonia.CollectionTransition)value, source);
      case 224: return Read((global::Quanonia.Constant)value, source);
      case 225: return Read((global::Quanonia.ContinuationBonus)value, source);
      case 226: return Read((global::Quanonia.Costume)value, source);
      case 227: return Read((global::Quanonia.DefaultName)value, source);
      case 228: return Read((global::Quanonia.Encore)value, source);
      case 229: return Read((global::Quanonia.EncoreAppear)value, source);
      case 230: return Read((global::Quanonia.EncoreFever)value, source);
      case 231: return Read((global::Quanonia.EncoreStage)value, source);
      case 232: return Read((global::Quanonia.EpFever)value, source);
      case 233: return Read((global::Quanonia.EpFeverRating)value, source);
      case 234: return Read((global::Quanonia.Feature)value, source);
      case 235: return Read((global::Quanonia.FeatureAppointment)value, source);
      case 236: return Read((global::Quanonia.FeatureAppointmentMessage)value, source);
      case 237: return Read((global::Quanonia.FeatureCoupon)value, source);
      case 238: return Read((global::Quanonia.FeatureEpReward)value, source);
      case 239: return Read((global::Quanonia.FeatureHowto)value, source);
      case 240: return Read((global::Quanonia.FeatureItem)value, source);
      case 241: return Read((global::Quanonia.FeaturePeriod)value, source);
      case 242: return Read((global::Quanonia.FeaturePeriodMember)value, source);
      case 243: return Read((global::Quanonia.FeatureRankingReward)value, source);
      case 244: return Read((global::Quanonia.FeatureSelection)value, source);
      case 245: return Read((global::Quanonia.FeatureTalk)value, source);
      case 246: return Read((global::Quanonia.FeatureTerms)value, source);
      case 247: return Read((global::Quanonia.FeatureText)value, source);
      case 248: return Read((global::Quanonia.FeatureTutorial)value, source);
      case 249: return Read((global::Quanonia.Feed)value, source);
      case 250: return Read((global::Quanonia.FuncNotify)value, source);
      case 251: return Read((global::Quanonia.FuncTutorial)value, source);
      case 252: return Read((global::Quanonia.Gacha)value, source);
      case 253: return Read((global::Quanonia.GachaBonusChoice)value, source);
      case 254: return Read((global::Quanonia.GachaBox)value, source);
      case 255: return Read((global::Quanonia.GachaCardPremium)value, source);
      case 256: return Read((global::Quanonia.GachaDiscount)value, source);
      case 257: return Read((global::Quanonia.GachaGroupWeight)value, source);
      case 258: return Read((global::Quanonia.GachaLineup)value, source);
      case 259: return Read((global::Quanonia.GachaLineupHomeMemberPicture)value, source);
      case 260: return Read((global::Quanonia.GachaOption)value, source);
      case 261: return Read((global::Quanonia.GachaPickup)value, source);
      case 262: return Read((global::Quanonia.GachaText)value, source);
      case 263: return Read((global::Quanonia.Help)value, source);
      case 264: return Read((global::Quanonia.HomeBackground)value, source);
      case 265: return Read((global::Quanonia.HomeMemberPicture)value, source);
      case 266: return Read((global::Quanonia.HomeMessage)value, source);
      case 267: return Read((global::Quanonia.HomeText)value, source);
      case 268: return Read((global::Quanonia.Invitation)value, source);
      case 269: return Read((global::Quanonia.InvitationReward)value, source);
      case 270: return Read((global::Quanonia.Item)value, source);
      case 271: return Read((global::Quanonia.ItemText)value, source);
      case 272: return Read((global::Quanonia.ItemVip)value, source);
      case 273: return Read((global::Quanonia.LevelGrowth)value, source);
      case 274: return Read((global::Quanonia.LoginBonus)value, source);
      case 275: return Read((global::Quanonia.LoginBonusSeq)value, source);
      case 276: return Read((global::Quanonia.LoginText)value, source);
      case 277: return Read((global::Quanonia.Lottery)value, source);
      case 278: return Read((global::Quanonia.LotteryReward)value, source);
      case 279: return Read((global::Quanonia.LotterySelection)value, source);
      case 280: return Read((global::Quanonia.LotteryText)value, source);
      case 281: return Read((global::Quanonia.Member)value, source);
      case 282: return Read((global::Quanonia.MemberDearlevel)value, source);
      case 283: return Read((global::Quanonia.MemberDeartoolReaction)value, source);
      case 284: return Read((global::Quanonia.MemberGroup)value, source);
      case 285: return Read((global::Quanonia.MemberLoginBonus)value, source);
      case 286: return Read((global::Quanonia.MemberMessage)value, source);
      case 287: return Read((global::Quanonia.MemberText)value, source);
      case 288: return Read((global::Quanonia.MembershipContinueReward)value, source);
      case 289: return Read((global::Quanonia.MemorialPhoto)value, source);
      case 290: return Read((global::Quanonia.NgWord)value, source);
      case 291: return Read((global::Quanonia.OfferWall)value, source);
      case 292: return Read((global::Quanonia.PassiveSkill)value, source);
      case 293: return Read((global::Quanonia.PassiveSkillWeight)value, source);
      case 294: return Read((global::Quanonia.Player)value, source);
      case 295: return Read((global::Quanonia.PlayerTitle)value, source);
      case 296: return Read((global::Quanonia.PlayerTitleBanner)value, source);
      case 297: return Read((global::Quanonia.PlayerTitleCategory)value, source);
      case 298: return Read((global::Quanonia.PlayerTitleSpecial)value, source);
      case 299: return Read((global::Quanonia.PlayerTitleText)value, source);
      case 300: return Read((global::Quanonia.Pool)value, source);
      case 301: return Read((global::Quanonia.PopRatio)value, source);
      case 302: return Read((global::Quanonia.Promotion)value, source);
      case 303: return Read((global::Quanonia.Puzzle)value, source);
      case 304: return Read((global::Quanonia.PuzzleText)value, source);
      case 305: return Read((global::Quanonia.Quest)value, source);
      case 306: return Read((global::Quanonia.QuestText)value, source);
      case 307: return Read((global::Quanonia.Relationship)value, source);
      case 308: return Read((global::Quanonia.ResourceInitial)value, source);
      case 309: return Read((global::Quanonia.RetryableChapter)value, source);
      case 310: return Read((global::Quanonia.RetryableQuest)value, source);
      case 311: return Read((global::Quanonia.RetryableStage)value, source);
      case 312: return Read((global::Quanonia.RetryableStageGroup)value, source);
      case 313: return Read((global::Quanonia.Reward)value, source);
      case 314: return Read((global::Quanonia.RewardCardProperty)value, source);
      case 315: return Read((global::Quanonia.RewardText)value, source);
      case 316: return Read((global::Quanonia.Round)value, source);
      case 317: return Read((global::Quanonia.ScenarioChoices)value, source);
      case 318: return Read((global::Quanonia.Season)value, source);
      case 319: return Read((global::Quanonia.SeasonRankingReward)value, source);
      case 320: return Read((global::Quanonia.Shop)value, source);
      case 321: return Read((global::Quanonia.ShopDearpoint)value, source);
      case 322: return Read((global::Quanonia.ShopFragmentGroup)value, source);
      case 323: return Read((global::Quanonia.ShopText)value, source);
      case 324: return Read((global::Quanonia.SkillText)value, source);
      case 325: return Read((global::Quanonia.SpecialDifficulty)value, source);
      case 326: return Read((global::Quanonia.SpecialHowto)value, source);
      case 327: return Read((global::Quanonia.SpecialQuest)value, source);
      case 328: return Read((global::Quanonia.SpecialRankingReward)value, source);
      case 329: return Read((global::Quanonia.SpecialStage)value, source);
      case 330: return Read((global::Quanonia.Stage)value, source);
      case 331: return Read((global::Quanonia.StageBoostCampaign)value, source);
      case 332: return Read((global::Quanonia.StagePlayCondition)value, source);
      case 333: return Read((global::Quanonia.StageUnlockReceipe)value, source);
      case 334: return Read((global::Quanonia.Stamp)value, source);
      case 335: return Read((global::Quanonia.StampCategory)value, source);
      case 336: return Read((global::Quanonia.StampPack)value, source);
      case 337: return Read((global::Quanonia.Story)value, source);
      case 338: return Read((global::Quanonia.StoryGroup)value, source);
      case 339: return Read((global::Quanonia.StoryText)value, source);
      case 340: return Read((global::Quanonia.SynthesisRecipe)value, source);
      case 341: return Read((global::Quanonia.SynthesisRecipeMaterial)value, source);
      case 342: return Read((global::Quanonia.Tutorial)value, source);
      case 343: return Read((global::Quanonia.UnitGroup)value, source);
      case 344: return Read((global::Quanonia.UnitGroupMember)value, source);
      case 345: return Read((global::Quanonia.UnitSkill)value, source);
      case 346: return Read((global::Quanonia.UnitSkillRarity)value, source);
      case 347: return Read((global::Quanonia.VipContinueReward)value, source);
      case 348: return Read((global::Quanonia.VrChapter)value, source);
      case 349: return Read((global::Quanonia.VrContent)value, source);
      // Quanonia.Work at key 350 and Pmisc.Work at key 155 are different types. WorkLevelGrowth at
      // key 351 ends the alphabetical Quanonia run. Any key above 351 is outside that sort.
      case 350: return Read((global::Quanonia.Work)value, source);
      case 351: return Read((global::Quanonia.WorkLevelGrowth)value, source);
      // Pmisc.PlayerTitleSummary appears here at the end, apart from the other Pmisc keys, in the
      // same way that the Quanonia types at keys 353 to 357 follow the bulk of the Quanonia block.
      // The key order therefore cannot be used to group types by namespace.
      case 352: return Read((global::Pmisc.PlayerTitleSummary)value, source);
      case 353: return Read((global::Quanonia.AdventureResource)value, source);
      case 354: return Read((global::Quanonia.CellInfo)value, source);
      case 355: return Read((global::Quanonia.Mission)value, source);
      case 356: return Read((global::Quanonia.StageEvent)value, source);
      // The last keys are not alphabetical either: StageEvent at key 356 sits between Mission at
      // 355 and MissionTarget at 357. A type added after these needs key 358 and a new case above
      // the default.
      case 357: return Read((global::Quanonia.MissionTarget)value, source);
      // Any key outside 0 through 357, including a negative one, returns null rather than
      // throwing. Neither value nor source is touched on this path, so the caller gets null and
      // this method reads nothing from the source.
      default: return null;
      }
   }
}
