public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Dispatches one value to a typed writer. The integer key selects a case, and the case casts
    /// value to one concrete type. The cast's static type decides at compile time which Write
    /// overload receives value and the same dest. The method adds nothing to dest itself, so
    /// whatever surrounds the value on the writer comes from the caller or from that Write
    /// overload. If the value's runtime type does not convert to the case's type, the cast throws
    /// InvalidCastException before any Write call, so nothing reaches dest.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
        // Each case ends in break, so one call runs at most one Write. There is no default branch.
        // A key below 0 or above 357 matches nothing, and the method returns without touching dest
        // and without raising an exception.
        switch(key) {
            // Worked trace: key 0 with an object whose runtime type is Proto.AppointmentResult
            // casts cleanly and calls the AppointmentResult overload. The same object under key 1
            // reaches the cast to Proto.AwakeResult and throws unless it also converts to that
            // type. The key, not the object, picks the branch.
            case 0: Write((Proto.AppointmentResult)value, dest); break;
            case 1: Write((Proto.AwakeResult)value, dest); break;
            case 2: Write((Proto.BbsPost)value, dest); break;
            case 3: Write((Proto.BbsPostList)value, dest); break;
            case 4: Write((Proto.BbsTopic)value, dest); break;
            case 5: Write((Proto.BbsTopicList)value, dest); break;
            case 6: Write((Proto.BookManageInfo)value, dest); break;
            case 7: Write((Proto.CardReceiveGrowthRewardResult)value, dest); break;
            case 8: Write((Proto.Cert)value, dest); break;
            case 9: Write((Proto.ChallengeDoneCount)value, dest); break;
            // Proto.ChallengeList is not Pmisc.ChallengeList at key 105, and
            // Proto.ChallengeListAll at the next key is a third type. A ChallengeList value has to
            // arrive with the key whose case names its own namespace.
            case 10: Write((Proto.ChallengeList)value, dest); break;
            case 11: Write((Proto.ChallengeListAll)value, dest); break;
            case 12: Write((Proto.ChallengeReceiveResult)value, dest); break;
            // Proto.Collection here and Puser.Collection at key 106 share a short name but are
            // reached by different keys. Passing a Puser.Collection under key 13 fails at this
            // cast unless that object converts to Proto.Collection.
            case 13: Write((Proto.Collection)value, dest); break;
            case 14: Write((Proto.CollectionReward)value, dest); break;
            case 15: Write((Proto.DearpointRanking)value, dest); break;
            case 16: Write((Proto.DearpointRankingHistory)value, dest); break;
            case 17: Write((Proto.DearpointRankingHistoryList)value, dest); break;
            case 18: Write((Proto.EnhancementResult)value, dest); break;
            // A nested type gets its own key next to its container's: EnhancementResult is key 18
            // and its nested NewPictureDearPointEntry is key 19. An entry object written on its
            // own must come with key 19. Handing an EnhancementResult to key 19, or an entry to
            // key 18, fails at the cast unless the object converts to the other type.
            case 19: Write((Proto.EnhancementResult.NewPictureDearPointEntry)value, dest); break;
            case 20: Write((Proto.EpDetail)value, dest); break;
            // The singular item type here is a different type from
            // Quanonia.FeatureTreasureHuntingExchangeItem at key 110, and from the plural list type
            // at key 30.
            case 21: Write((Proto.EpReward)value, dest); break;
            // Proto.Error is one of two Error types in this switch, and Pcommon.Error is key 109.
            // Which overload a caller reaches depends only on the key it passes with the value.
            case 22: Write((Proto.Error)value, dest); break;
            case 23: Write((Proto.EventPuzzleResult)value, dest); break;
            case 24: Write((Proto.ExchangeCardSpecialSlotResult)value, dest); break;
            case 25: Write((Proto.FeatureEffect)value, dest); break;
            case 26: Write((Proto.FeatureRanking)value, dest); break;
            case 27: Write((Proto.FeatureResult)value, dest); break;
            case 28: Write((Proto.FeatureTop)value, dest); break;
            // Proto.FeatureTreasureHuntingExchangeItem is key 29, its plural type is key 30 and
            // the exchange result is key 31. These are three separate keys, each going to its own
            // overload.
            case 29: Write((Proto.FeatureTreasureHuntingExchangeItem)value, dest); break;
            case 30: Write((Proto.FeatureTreasureHuntingExchangeItems)value, dest); break;
            case 31: Write((Proto.FeatureTreasureHuntingExchangeResult)value, dest); break;
            case 32: Write((Proto.FollowCount)value, dest); break;
            case 33: Write((Proto.GachaResult)value, dest); break;
            case 34: Write((Proto.GachaSerialNumber)value, dest); break;
            case 35: Write((Proto.GachaSerialNumberList)value, dest); break;
            case 36: Write((Proto.Goods)value, dest); break;
            case 37: Write((Proto.GoodsCardParam)value, dest); break;
            case 38: Write((Proto.GreetingResult)value, dest); break;
            case 39: Write((Proto.HomeMemberPictureParam)value, dest); break;
            case 40: Write((Proto.ImportFileNameList)value, dest); break;
            case 41: Write((Proto.LearnCard)value, dest); break;
            case 42: Write((Proto.ListUser)value, dest); break;
            case 43: Write((Proto.ListUsers)value, dest); break;
            case 44: Write((Proto.LotteryResult)value, dest); break;
            case 45: Write((Proto.LotteryTop)value, dest); break;
            case 46: Write((Proto.Master)value, dest); break;
            case 47: Write((Proto.Nocontent)value, dest); break;
            case 48: Write((Proto.NoticeAll)value, dest); break;
            case 49: Write((Proto.NoticeLoginBonus)value, dest); break;
            case 50: Write((Proto.NoticeMemberLoginBonus)value, dest); break;
            case 51: Write((Proto.NoticeNews)value, dest); break;
            case 52: Write((Proto.PresentList)value, dest); break;
            case 53: Write((Proto.PresentResult)value, dest); break;
            case 54: Write((Proto.Profile)value, dest); break;
            case 55: Write((Proto.PuzzleCard)value, dest); break;
            case 56: Write((Proto.PuzzleHelper)value, dest); break;
            case 57: Write((Proto.PuzzleRanking)value, dest); break;
            case 58: Write((Proto.PuzzleResult)value, dest); break;
            // PuzzleResult at key 58 is followed by its two nested entry types at 59 and 60. This
            // is the same pattern as EnhancementResult at 18 and 19: each nested type is
            // dispatched only through its own key.
            case 59: Write((Proto.PuzzleResult.MembershipDearpointEntry)value, dest); break;
            case 60: Write((Proto.PuzzleResult.RelationshipDearpointEntry)value, dest); break;
            case 61: Write((Proto.PuzzleStart)value, dest); break;
            case 62: Write((Proto.Ranking)value, dest); break;
            case 63: Write((Proto.RankingData)value, dest); break;
            case 64: Write((Proto.RankListUser)value, dest); break;
            case 65: Write((Proto.RankUser)value, dest); break;
            case 66: Write((Proto.ReceiveGreetingResult)value, dest); break;
            case 67: Write((Proto.ReduceUnitSkillResult)value, dest); break;
            case 68: Write((Proto.ReferentialConstraintViolationColumn)value, dest); break;
            case 69: Write((Proto.ReferentialConstraintViolationColumnRefPart)value, dest); break;
            case 70: Write((Proto.ReferentialConstraintViolationRefKey)value, dest); break;
            case 71: Write((Proto.ReferentialConstraintViolationTable)value, dest); break;
            case 72: Write((Proto.ReferentialConstraintViolationTableList)value, dest); break;
            case 73: Write((Proto.ReferentialConstraintViolationValue)value, dest); break;
            case 74: Write((Proto.ResultItemSell)value, dest); break;
            case 75: Write((Proto.ReviewURLResult)value, dest); break;
            case 76: Write((Proto.SeasonRanking)value, dest); break;
            case 77: Write((Proto.SerialNumber)value, dest); break;
            case 78: Write((Proto.SetCardSpecialSlotResult)value, dest); break;
            case 79: Write((Proto.ShopList)value, dest); break;
            case 80: Write((Proto.ShopResult)value, dest); break;
            case 81: Write((Proto.SpecialLessonRanking)value, dest); break;
            case 82: Write((Proto.SpecialLessonRankingReward)value, dest); break;
            case 83: Write((Proto.SpecialLessonStepResult)value, dest); break;
            case 84: Write((Proto.SpecialLessonTop)value, dest); break;
            case 85: Write((Proto.SpecialLessonTop.RankingEntry)value, dest); break;
            case 86: Write((Proto.SpecialLessonTreasure)value, dest); break;
            // StoredData is key 87, and its four nested entry types take keys 88 to 91, one key
            // per nested type, in the order listed here.
            case 87: Write((Proto.StoredData)value, dest); break;
            case 88: Write((Proto.StoredData.CollectionRewardFlagsEntry)value, dest); break;
            case 89: Write((Proto.StoredData.FeatureSelectionIdsEntry)value, dest); break;
            // Keys 0 to 97 are all Proto types. From here on, Puser, Pmisc, Quanonia and Pcommon
            // types are interleaved, so a type's namespace gives no hint of its key and a key
            // gives no hint of its namespace.
            case 90: Write((Proto.StoredData.SeasonOshimenIdsEntry)value, dest); break;
            case 91: Write((Proto.StoredData.UnlockStoriesEntry)value, dest); break;
            case 92: Write((Proto.TutorialFinishResult)value, dest); break;
            case 93: Write((Proto.UnitCard)value, dest); break;
            case 94: Write((Proto.UnlockDearlevel)value, dest); break;
            case 95: Write((Proto.WatchVrData)value, dest); break;
            // A Quanonia type sits inside the Puser and Pmisc run. Its number comes from this
            // table, not from any grouping by namespace.
            case 96: Write((Proto.WorkResult)value, dest); break;
            // WorkResult.RelationshipDearpointEntry has the same nested name as
            // PuzzleResult.RelationshipDearpointEntry at key 60, but a different containing type,
            // so the two keys are not interchangeable. Key 97 is also the last Proto case before
            // the Puser and Pmisc cases begin at 98.
            case 97: Write((Proto.WorkResult.RelationshipDearpointEntry)value, dest); break;
            case 98: Write((Puser.Card)value, dest); break;
            // Puser.CardSpecial here and Quanonia.CardSpecial at key 208 are two types with one
            // short name. The Puser CardSpecial types continue at 100 and at 159 to 162, with
            // other types between them rather than in one block.
            case 99: Write((Puser.CardSpecial)value, dest); break;
            // CollectionReward exists in three namespaces: Proto at key 14, Pmisc here, and
            // Quanonia at key 221. Any edit to one of these cases must keep the namespace qualifier
            // exactly as written.
            case 100: Write((Puser.CardSpecialPropertyList)value, dest); break;
            case 101: Write((Pmisc.BookManage)value, dest); break;
            case 102: Write((Pmisc.BookManageDetailList)value, dest); break;
            case 103: Write((Pmisc.CollectionRewardList)value, dest); break;
            case 104: Write((Quanonia.Version)value, dest); break;
            case 105: Write((Pmisc.ChallengeList)value, dest); break;
            case 106: Write((Puser.Collection)value, dest); break;
            // Quanonia.All is written through this key. Its nested AdventureResourceEntry has its
            // own key, 182, and Quanonia.AdventureResource is key 353, so writing All does not make
            // the other two keys unnecessary.
            case 107: Write((Puser.CollectionPageList)value, dest); break;
            case 108: Write((Pmisc.CollectionReward)value, dest); break;
            // Pcommon.Error is the only Pcommon type in this switch, so key 109 is the single
            // route for dispatching it.
            case 109: Write((Pcommon.Error)value, dest); break;
            case 110: Write((Quanonia.FeatureTreasureHuntingExchangeItem)value, dest); break;
            case 111: Write((Puser.Follow)value, dest); break;
            case 112: Write((Puser.Greeting)value, dest); break;
            case 113: Write((Pmisc.LotteryEntryList)value, dest); break;
            // Puser.Appointment is a different type from Quanonia.Appointment at key 184 and
            // Proto.AppointmentResult at key 0.
            case 114: Write((Pmisc.LotteryTerm)value, dest); break;
            case 115: Write((Quanonia.All)value, dest); break;
            case 116: Write((Pmisc.Present)value, dest); break;
            // Puser.Member and Quanonia.Member at key 281 share a short name but are two types. A
            // value whose namespace does not match the key's cast fails before reaching either
            // overload.
            case 117: Write((Puser.Member)value, dest); break;
            // Pmisc.Shop at key 118 and Quanonia.Shop at key 320 differ in namespace. The other
            // Pmisc Shop types are spread out, at 137, 139 and 145, while Quanonia's Shop types
            // sit together at 320 to 323.
            case 118: Write((Pmisc.Shop)value, dest); break;
            case 119: Write((Puser.User)value, dest); break;
            case 120: Write((Puser.Currency)value, dest); break;
            case 121: Write((Puser.Puzzle)value, dest); break;
            case 122: Write((Puser.Appointment)value, dest); break;
            case 123: Write((Puser.Options)value, dest); break;
            case 124: Write((Puser.MemberDearlevelFlag)value, dest); break;
            // Keys 125 to 128 are Puser types. The short names Chapter, Stage and Item recur in
            // the Quanonia run at 215, 330 and 270. Each pair is two types, and a value sent with
            // the Puser key fails the cast unless it converts to the Puser type.
            case 125: Write((Puser.Unit)value, dest); break;
            case 126: Write((Puser.Chapter)value, dest); break;
            case 127: Write((Puser.Stage)value, dest); break;
            case 128: Write((Puser.Item)value, dest); break;
            case 129: Write((Puser.MemberPicture)value, dest); break;
            case 130: Write((Pmisc.MemberDearpoint)value, dest); break;
            case 131: Write((Puser.HomeBackground)value, dest); break;
            // Encore types appear under Puser here and at 141, and under Quanonia at keys 228 to
            // 231. Each pairing of key and namespace is separate.
            case 132: Write((Puser.Book)value, dest); break;
            // Puser.Story is key 133 and Quanonia.Story is key 337. A story value's namespace, not
            // its short name, decides which of the two keys it needs.
            case 133: Write((Puser.Story)value, dest); break;
            case 134: Write((Puser.CardStory)value, dest); break;
            case 135: Write((Puser.Vip)value, dest); break;
            case 136: Write((Pmisc.GachaHistory)value, dest); break;
            case 137: Write((Pmisc.ShopStock)value, dest); break;
            // Pmisc.Challenge at 138 and Pmisc.ChallengeGroup at 147 each have a Quanonia
            // namesake, at 211 and 212. In the Quanonia run the two are adjacent, but on the Pmisc
            // side they are nine keys apart.
            case 138: Write((Pmisc.Challenge)value, dest); break;
            case 139: Write((Pmisc.ShopFragmentLock)value, dest); break;
            case 140: Write((Puser.EncorePuzzle)value, dest); break;
            case 141: Write((Puser.Encore)value, dest); break;
            case 142: Write((Puser.AppointmentSurprise)value, dest); break;
            case 143: Write((Pmisc.PlayerTitleSummaryList)value, dest); break;
            case 144: Write((Puser.ChapterExpire)value, dest); break;
            case 145: Write((Pmisc.ShopDearpointStock)value, dest); break;
            case 146: Write((Puser.HomeMessage)value, dest); break;
            case 147: Write((Pmisc.ChallengeGroup)value, dest); break;
            case 148: Write((Pmisc.VrContent)value, dest); break;
            case 149: Write((Puser.StageSkip)value, dest); break;
            case 150: Write((Puser.StageFailLock)value, dest); break;
            // Keys 151 to 154 are four Puser Retryable types. The Quanonia Retryable types at 309
            // to 312 do not pair with them one to one. Puser has RetryablePuzzle and no
            // RetryableStage, while Quanonia has RetryableStage and no RetryablePuzzle.
            case 151: Write((Puser.RetryableQuest)value, dest); break;
            case 152: Write((Puser.RetryableChapter)value, dest); break;
            case 153: Write((Puser.RetryableStageGroup)value, dest); break;
            case 154: Write((Puser.RetryablePuzzle)value, dest); break;
            // Pmisc.Work is key 155 and Quanonia.Work is key 350. The Pmisc types whose names
            // begin with Work take keys 156 and 157, and Quanonia.WorkLevelGrowth takes 351. Each
            // has its own case.
            case 155: Write((Pmisc.Work)value, dest); break;
            case 156: Write((Pmisc.WorkLineup)value, dest); break;
            case 157: Write((Pmisc.WorkMemberSummary)value, dest); break;
            // Puser.UnitSkill at 158 and Quanonia.UnitSkill at 345 are distinct types.
            // Proto.ReduceUnitSkillResult at 67 is a third type with its own key.
            case 158: Write((Puser.UnitSkill)value, dest); break;
            case 159: Write((Puser.CardSpecialProperty)value, dest); break;
            case 160: Write((Puser.CardSpecialSlot)value, dest); break;
            case 161: Write((Puser.CardSpecialPropertySlot)value, dest); break;
            case 162: Write((Puser.CardSpecialSlotStatus)value, dest); break;
            // Pmisc.FeatureCoupon and Pmisc.FeatureAppointment, keys 163 and 164, have Quanonia
            // namesakes at 237 and 235. The order flips between the two namespaces: on the Pmisc
            // side Coupon comes first, while in the Quanonia run Appointment comes first.
            case 163: Write((Pmisc.FeatureCoupon)value, dest); break;
            case 164: Write((Pmisc.FeatureAppointment)value, dest); break;
            case 165: Write((Puser.HomePicture)value, dest); break;
            case 166: Write((Pmisc.FeatureTreasureHuntingStage)value, dest); break;
            // Pmisc.FeatureItem at 167 is separate from Quanonia.FeatureItem at 240. Only the
            // cast's namespace qualifier distinguishes the two cases.
            case 167: Write((Pmisc.FeatureItem)value, dest); break;
            // Puser.StampPack at 168 and Puser.SpecialStage at 170 also have Quanonia namesakes,
            // at 336 and 329.
            case 168: Write((Puser.StampPack)value, dest); break;
            case 169: Write((Puser.SpecialPuzzle)value, dest); break;
            case 170: Write((Puser.SpecialStage)value, dest); break;
            // Keys 179 to 351 go through Quanonia types in name order, with the nested All entry
            // placed among them at 182. The namespace still has to be read from each case, because
            // the same short names appear earlier under Puser and Pmisc.
            case 171: Write((Pmisc.GachaBonusChoice)value, dest); break;
            case 172: Write((Puser.GachaBox)value, dest); break;
            case 173: Write((Pmisc.FeatureRevival)value, dest); break;
            // A nested entry type of Quanonia.All. It sits in the name-ordered run, but it is a
            // separate type from Quanonia.AdventureResource at key 353.
            case 174: Write((Puser.Bgm)value, dest); break;
            case 175: Write((Pmisc.GachaOmakeHistory)value, dest); break;
            case 176: Write((Pmisc.BookManageDetail)value, dest); break;
            // Puser.CollectionPage is key 177, seventy keys after Puser.CollectionPageList at 107.
            // The two are dispatched through separate cases.
            case 177: Write((Puser.CollectionPage)value, dest); break;
            // Pmisc.LotteryEntry, key 178, is the last case before the Quanonia run.
            // Pmisc.LotteryEntryList at 113 and Pmisc.LotteryTerm at 114 have keys of their own.
            case 178: Write((Pmisc.LotteryEntry)value, dest); break;
            // Trace into the Quanonia run: key 179 with a Quanonia.ActiveSkill casts cleanly and
            // runs the ActiveSkill overload. Key 180 with the same object reaches the cast to
            // Quanonia.ActiveSkillIcon and throws unless the object converts to that type.
            // Neighbouring keys name neighbouring types, but they are not interchangeable.
            case 179: Write((Quanonia.ActiveSkill)value, dest); break;
            case 180: Write((Quanonia.ActiveSkillIcon)value, dest); break;
            case 181: Write((Quanonia.ActiveSkillWeight)value, dest); break;
            case 182: Write((Quanonia.All.AdventureResourceEntry)value, dest); break;
            case 183: Write((Quanonia.Ap)value, dest); break;
            case 184: Write((Quanonia.Appointment)value, dest); break;
            case 185: Write((Quanonia.AppointmentMessage)value, dest); break;
            case 186: Write((Quanonia.AppointmentSurprise)value, dest); break;
            case 187: Write((Quanonia.AwakeningReceipe)value, dest); break;
            case 188: Write((Quanonia.Banner)value, dest); break;
            case 189: Write((Quanonia.BbsTerm)value, dest); break;
            case 190: Write((Quanonia.Bgm)value, dest); break;
            // Quanonia.Card is separate from Puser.Card at key 98. Both are named Card, and the
            // cast on each line is what keeps them apart.
            case 191: Write((Quanonia.BgmText)value, dest); break;
            case 192: Write((Quanonia.BirthFestival)value, dest); break;
            case 193: Write((Quanonia.BirthPlayer)value, dest); break;
            case 194: Write((Quanonia.Boost)value, dest); break;
            case 195: Write((Quanonia.BoostMember)value, dest); break;
            case 196: Write((Quanonia.Campaign)value, dest); break;
            case 197: Write((Quanonia.CampaignChapter)value, dest); break;
            case 198: Write((Quanonia.CampaignReward)value, dest); break;
            case 199: Write((Quanonia.Card)value, dest); break;
            case 200: Write((Quanonia.CardAcquireRoute)value, dest); break;
            case 201: Write((Quanonia.CardGrowthReward)value, dest); break;
            case 202: Write((Quanonia.CardLearnReward)value, dest); break;
            case 203: Write((Quanonia.CardLearnRewardGroup)value, dest); break;
            case 204: Write((Quanonia.CardMaxLevel)value, dest); break;
            case 205: Write((Quanonia.CardPictureRelease)value, dest); break;
            case 206: Write((Quanonia.CardPremium)value, dest); break;
            case 207: Write((Quanonia.CardProperty)value, dest); break;
            case 208: Write((Quanonia.CardSpecial)value, dest); break;
            case 209: Write((Quanonia.CardText)value, dest); break;
            case 210: Write((Quanonia.CardVoiceMap)value, dest); break;
            case 211: Write((Quanonia.Challenge)value, dest); break;
            case 212: Write((Quanonia.ChallengeGroup)value, dest); break;
            case 213: Write((Quanonia.ChallengeText)value, dest); break;
            case 214: Write((Quanonia.ChallengeTitle)value, dest); break;
            case 215: Write((Quanonia.Chapter)value, dest); break;
            case 216: Write((Quanonia.ChapterTerm)value, dest); break;
            case 217: Write((Quanonia.ChapterText)value, dest); break;
            case 218: Write((Quanonia.CollectionBgm)value, dest); break;
            case 219: Write((Quanonia.CollectionLayout)value, dest); break;
            case 220: Write((Quanonia.CollectionLayoutDetail)value, dest); break;
            case 221: Write((Quanonia.CollectionReward)value, dest); break;
            case 222: Write((Quanonia.CollectionTheme)value, dest); break;
            case 223: Write((Quanonia.CollectionTransition)value, dest); break;
            case 224: Write((Quanonia.Constant)value, dest); break;
            case 225: Write((Quanonia.ContinuationBonus)value, dest); break;
            case 226: Write((Quanonia.Costume)value, dest); break;
            case 227: Write((Quanonia.DefaultName)value, dest); break;
            case 228: Write((Quanonia.Encore)value, dest); break;
            case 229: Write((Quanonia.EncoreAppear)value, dest); break;
            case 230: Write((Quanonia.EncoreFever)value, dest); break;
            case 231: Write((Quanonia.EncoreStage)value, dest); break;
            case 232: Write((Quanonia.EpFever)value, dest); break;
            case 233: Write((Quanonia.EpFeverRating)value, dest); break;
            // Keys 234 to 248 hold fifteen Quanonia Feature types. Quanonia.FeatureEpReward at 238
            // is distinct from Proto.EpReward at key 21.
            case 234: Write((Quanonia.Feature)value, dest); break;
            case 235: Write((Quanonia.FeatureAppointment)value, dest); break;
            case 236: Write((Quanonia.FeatureAppointmentMessage)value, dest); break;
            case 237: Write((Quanonia.FeatureCoupon)value, dest); break;
            case 238: Write((Quanonia.FeatureEpReward)value, dest); break;
            case 239: Write((Quanonia.FeatureHowto)value, dest); break;
            case 240: Write((Quanonia.FeatureItem)value, dest); break;
            case 241: Write((Quanonia.FeaturePeriod)value, dest); break;
            case 242: Write((Quanonia.FeaturePeriodMember)value, dest); break;
            case 243: Write((Quanonia.FeatureRankingReward)value, dest); break;
            case 244: Write((Quanonia.FeatureSelection)value, dest); break;
            case 245: Write((Quanonia.FeatureTalk)value, dest); break;
            case 246: Write((Quanonia.FeatureTerms)value, dest); break;
            case 247: Write((Quanonia.FeatureText)value, dest); break;
            case 248: Write((Quanonia.FeatureTutorial)value, dest); break;
            case 249: Write((Quanonia.Feed)value, dest); break;
            case 250: Write((Quanonia.FuncNotify)value, dest); break;
            case 251: Write((Quanonia.FuncTutorial)value, dest); break;
            // Keys 252 to 262 hold eleven Quanonia Gacha types. Proto.GachaResult at 33 and
            // Proto.GachaSerialNumber at 34 are in the Proto block and are not reached through
            // these keys.
            case 252: Write((Quanonia.Gacha)value, dest); break;
            case 253: Write((Quanonia.GachaBonusChoice)value, dest); break;
            case 254: Write((Quanonia.GachaBox)value, dest); break;
            case 255: Write((Quanonia.GachaCardPremium)value, dest); break;
            case 256: Write((Quanonia.GachaDiscount)value, dest); break;
            case 257: Write((Quanonia.GachaGroupWeight)value, dest); break;
            case 258: Write((Quanonia.GachaLineup)value, dest); break;
            case 259: Write((Quanonia.GachaLineupHomeMemberPicture)value, dest); break;
            case 260: Write((Quanonia.GachaOption)value, dest); break;
            case 261: Write((Quanonia.GachaPickup)value, dest); break;
            case 262: Write((Quanonia.GachaText)value, dest); break;
            case 263: Write((Quanonia.Help)value, dest); break;
            // Quanonia.HomeBackground, key 264, and Quanonia.HomeMessage, key 266, have Puser
            // namesakes at 131 and 146.
            case 264: Write((Quanonia.HomeBackground)value, dest); break;
            case 265: Write((Quanonia.HomeMemberPicture)value, dest); break;
            case 266: Write((Quanonia.HomeMessage)value, dest); break;
            case 267: Write((Quanonia.HomeText)value, dest); break;
            case 268: Write((Quanonia.Invitation)value, dest); break;
            case 269: Write((Quanonia.InvitationReward)value, dest); break;
            case 270: Write((Quanonia.Item)value, dest); break;
            case 271: Write((Quanonia.ItemText)value, dest); break;
            case 272: Write((Quanonia.ItemVip)value, dest); break;
            case 273: Write((Quanonia.LevelGrowth)value, dest); break;
            case 274: Write((Quanonia.LoginBonus)value, dest); break;
            case 275: Write((Quanonia.LoginBonusSeq)value, dest); break;
            case 276: Write((Quanonia.LoginText)value, dest); break;
            case 277: Write((Quanonia.Lottery)value, dest); break;
            case 278: Write((Quanonia.LotteryReward)value, dest); break;
            case 279: Write((Quanonia.LotterySelection)value, dest); break;
            case 280: Write((Quanonia.LotteryText)value, dest); break;
            case 281: Write((Quanonia.Member)value, dest); break;
            case 282: Write((Quanonia.MemberDearlevel)value, dest); break;
            case 283: Write((Quanonia.MemberDeartoolReaction)value, dest); break;
            case 284: Write((Quanonia.MemberGroup)value, dest); break;
            case 285: Write((Quanonia.MemberLoginBonus)value, dest); break;
            case 286: Write((Quanonia.MemberMessage)value, dest); break;
            case 287: Write((Quanonia.MemberText)value, dest); break;
            case 288: Write((Quanonia.MembershipContinueReward)value, dest); break;
            case 289: Write((Quanonia.MemorialPhoto)value, dest); break;
            case 290: Write((Quanonia.NgWord)value, dest); break;
            case 291: Write((Quanonia.OfferWall)value, dest); break;
            case 292: Write((Quanonia.PassiveSkill)value, dest); break;
            case 293: Write((Quanonia.PassiveSkillWeight)value, dest); break;
            // Quanonia.Player at 294 and the PlayerTitle types at 295 to 299 are separate from
            // Pmisc.PlayerTitleSummaryList at 143 and Pmisc.PlayerTitleSummary at 352.
            case 294: Write((Quanonia.Player)value, dest); break;
            case 295: Write((Quanonia.PlayerTitle)value, dest); break;
            case 296: Write((Quanonia.PlayerTitleBanner)value, dest); break;
            case 297: Write((Quanonia.PlayerTitleCategory)value, dest); break;
            case 298: Write((Quanonia.PlayerTitleSpecial)value, dest); break;
            case 299: Write((Quanonia.PlayerTitleText)value, dest); break;
            case 300: Write((Quanonia.Pool)value, dest); break;
            case 301: Write((Quanonia.PopRatio)value, dest); break;
            case 302: Write((Quanonia.Promotion)value, dest); break;
            case 303: Write((Quanonia.Puzzle)value, dest); break;
            case 304: Write((Quanonia.PuzzleText)value, dest); break;
            case 305: Write((Quanonia.Quest)value, dest); break;
            case 306: Write((Quanonia.QuestText)value, dest); break;
            case 307: Write((Quanonia.Relationship)value, dest); break;
            case 308: Write((Quanonia.ResourceInitial)value, dest); break;
            case 309: Write((Quanonia.RetryableChapter)value, dest); break;
            case 310: Write((Quanonia.RetryableQuest)value, dest); break;
            case 311: Write((Quanonia.RetryableStage)value, dest); break;
            case 312: Write((Quanonia.RetryableStageGroup)value, dest); break;
            case 313: Write((Quanonia.Reward)value, dest); break;
            case 314: Write((Quanonia.RewardCardProperty)value, dest); break;
            case 315: Write((Quanonia.RewardText)value, dest); break;
            case 316: Write((Quanonia.Round)value, dest); break;
            case 317: Write((Quanonia.ScenarioChoices)value, dest); break;
            case 318: Write((Quanonia.Season)value, dest); break;
            case 319: Write((Quanonia.SeasonRankingReward)value, dest); break;
            case 320: Write((Quanonia.Shop)value, dest); break;
            case 321: Write((Quanonia.ShopDearpoint)value, dest); break;
            case 322: Write((Quanonia.ShopFragmentGroup)value, dest); break;
            case 323: Write((Quanonia.ShopText)value, dest); break;
            case 324: Write((Quanonia.SkillText)value, dest); break;
            case 325: Write((Quanonia.SpecialDifficulty)value, dest); break;
            case 326: Write((Quanonia.SpecialHowto)value, dest); break;
            case 327: Write((Quanonia.SpecialQuest)value, dest); break;
            case 328: Write((Quanonia.SpecialRankingReward)value, dest); break;
            case 329: Write((Quanonia.SpecialStage)value, dest); break;
            case 330: Write((Quanonia.Stage)value, dest); break;
            case 331: Write((Quanonia.StageBoostCampaign)value, dest); break;
            case 332: Write((Quanonia.StagePlayCondition)value, dest); break;
            case 333: Write((Quanonia.StageUnlockReceipe)value, dest); break;
            case 334: Write((Quanonia.Stamp)value, dest); break;
            case 335: Write((Quanonia.StampCategory)value, dest); break;
            case 336: Write((Quanonia.StampPack)value, dest); break;
            case 337: Write((Quanonia.Story)value, dest); break;
            case 338: Write((Quanonia.StoryGroup)value, dest); break;
            case 339: Write((Quanonia.StoryText)value, dest); break;
            case 340: Write((Quanonia.SynthesisRecipe)value, dest); break;
            case 341: Write((Quanonia.SynthesisRecipeMaterial)value, dest); break;
            case 342: Write((Quanonia.Tutorial)value, dest); break;
            // Quanonia.UnitGroup at 343 opens a short group of Unit types that ends with
            // UnitSkillRarity at 346. Puser.Unit at key 125 is a different type from all of them.
            case 343: Write((Quanonia.UnitGroup)value, dest); break;
            // Keys 352 to 357 come after the name-ordered run and fall outside its order. This key
            // is Pmisc, and the rest are Quanonia. They are bound by number alone, so a type's
            // alphabetical place does not predict its key.
            case 344: Write((Quanonia.UnitGroupMember)value, dest); break;
            // Quanonia.AdventureResource is separate from the nested
            // Quanonia.All.AdventureResourceEntry at key 182.
            case 345: Write((Quanonia.UnitSkill)value, dest); break;
            case 346: Write((Quanonia.UnitSkillRarity)value, dest); break;
            case 347: Write((Quanonia.VipContinueReward)value, dest); break;
            case 348: Write((Quanonia.VrChapter)value, dest); break;
            case 349: Write((Quanonia.VrContent)value, dest); break;
            case 350: Write((Quanonia.Work)value, dest); break;
            // Key 351 closes the name-ordered Quanonia run. A new case must take an unused number,
            // as 352 to 357 do, because two case labels with the same constant do not compile.
            case 351: Write((Quanonia.WorkLevelGrowth)value, dest); break;
            // Pmisc.PlayerTitleSummary is key 352, while its plural Pmisc.PlayerTitleSummaryList
            // is key 143. The two are far apart in the switch, and each has to be looked up by
            // number.
            case 352: Write((Pmisc.PlayerTitleSummary)value, dest); break;
            case 353: Write((Quanonia.AdventureResource)value, dest); break;
            // Quanonia.CellInfo is named by no other case, so key 354 is its only route through
            // this method.
            case 354: Write((Quanonia.CellInfo)value, dest); break;
            // Quanonia.Mission is key 355 and Quanonia.MissionTarget is key 357, with
            // Quanonia.StageEvent between them at 356. Types that share a prefix are not always
            // adjacent in this tail.
            case 355: Write((Quanonia.Mission)value, dest); break;
            case 356: Write((Quanonia.StageEvent)value, dest); break;
            // Key 357 is the top of the dense range 0 to 357, and each key in that range has
            // exactly one case. A case 358 added after this line only compiles if a Write overload
            // accepting its cast type exists.
            case 357: Write((Quanonia.MissionTarget)value, dest); break;
        }
    }
}
