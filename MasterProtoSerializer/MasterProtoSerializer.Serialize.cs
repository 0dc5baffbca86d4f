public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one object to dest. The value of key alone decides which Quanonia type value is cast
    /// to, and which Write overload is called. Valid keys are 0 through 376, one per case, 377 in
    /// all. The switch has no default branch, so a key outside that range leaves dest untouched and
    /// returns normally without throwing. This method writes nothing of its own, no field header,
    /// length prefix or end marker, so all output comes from the single Write call that the chosen
    /// case makes.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
        // Only key is examined; value's own runtime type is never checked here. When key and value
        // disagree, the cast in the matching case throws InvalidCastException before Write is
        // reached, so nothing goes into dest. For example, key 11 paired with a Quanonia.Banner
        // fails the cast to Quanonia.Ap, because Banner's key is 21.
        switch (key) {
                    // Keys follow the alphabetical order of the type names, compared without
                    // regard to case, starting from ActiveSkill at 0. Slotting a new type into
                    // that order would shift the key of every type after it. A given type's number
                    // therefore stays fixed only while the list itself is unchanged.
                    case 0:
                    // Every case casts value to exactly one Quanonia type and passes dest through
                    // unchanged. No type appears under two keys.
                    Write((Quanonia.ActiveSkill)value, dest);
                    // C# forbids one case from falling into the next, so each break ends the
                    // dispatch after exactly one Write. Leaving a break out fails to compile
                    // rather than writing two objects.
                    break;
                case 1:
                    Write((Quanonia.ActiveSkillIcon)value, dest);
                    break;
                case 2:
                    Write((Quanonia.ActiveSkillIconList)value, dest);
                    break;
                // ActiveSkillList is at 3, not right after ActiveSkill, because ActiveSkillIcon
                // (1) and ActiveSkillIconList (2) sort first, and 'activeskilli' comes before
                // 'activeskilll'. A list type's key is therefore not always its element type's key
                // plus one.
                case 3:
                    Write((Quanonia.ActiveSkillList)value, dest);
                    break;
                case 4:
                    // dest is passed straight into Write unchanged. This method neither checks it
                    // nor closes or flushes it, so the caller keeps ownership of the writer and of
                    // whatever lies behind it.
                    Write((Quanonia.ActiveSkillWeight)value, dest);
                    break;
                case 5:
                    Write((Quanonia.ActiveSkillWeightList)value, dest);
                    break;
                case 6:
                    Write((Quanonia.AdventureResource)value, dest);
                    break;
                case 7:
                    Write((Quanonia.AdventureResourceList)value, dest);
                    break;
                // Key 8 is the nested type ListEntry inside AdventureResourceList, a different
                // type from the list at 7. It is numbered right after its enclosing type because
                // its full name begins with the enclosing name and is longer.
                case 8:
                    Write((Quanonia.AdventureResourceList.ListEntry)value, dest);
                    break;
                // All is at 9 because 'ad' sorts before 'al'. It has no list key of its own, and
                // its nested type takes 10.
                case 9:
                    Write((Quanonia.All)value, dest);
                    break;
                // All.AdventureResourceEntry is a separate type from
                // AdventureResourceList.ListEntry at 8 and from AdventureResource at 6. Each of
                // the three has its own key, and the Write overload is bound at compile time from
                // the static type named in the cast.
                case 10:
                    Write((Quanonia.All.AdventureResourceEntry)value, dest);
                    break;
                // Ap (11) comes before ApList (12), which comes before Appointment (13): with case
                // ignored, 'apl' sorts before 'app'.
                case 11:
                    Write((Quanonia.Ap)value, dest);
                    break;
                case 12:
                    Write((Quanonia.ApList)value, dest);
                    break;
                case 13:
                    Write((Quanonia.Appointment)value, dest);
                    break;
                case 14:
                    Write((Quanonia.AppointmentList)value, dest);
                    break;
                case 15:
                    Write((Quanonia.AppointmentMessage)value, dest);
                    break;
                case 16:
                    Write((Quanonia.AppointmentMessageList)value, dest);
                    break;
                case 17:
                    Write((Quanonia.AppointmentSurprise)value, dest);
                    break;
                case 18:
                    Write((Quanonia.AppointmentSurpriseList)value, dest);
                    break;
                // AwakeningReceipe and AwakeningReceipeList (19, 20) are used exactly as the types
                // are named. A cast must name the exact type, so renaming either type means
                // changing its cast here too.
                case 19:
                    Write((Quanonia.AwakeningReceipe)value, dest);
                    break;
                case 20:
                    Write((Quanonia.AwakeningReceipeList)value, dest);
                    break;
                case 21:
                    Write((Quanonia.Banner)value, dest);
                    break;
                case 22:
                    Write((Quanonia.BannerList)value, dest);
                    break;
                case 23:
                    Write((Quanonia.BbsTerm)value, dest);
                    break;
                case 24:
                    Write((Quanonia.BbsTermList)value, dest);
                    break;
                // Bgm (25), BgmList (26), BgmText (27), BgmTextList (28): in this group each list
                // follows its element type directly, because no other name sorts between them.
                case 25:
                    Write((Quanonia.Bgm)value, dest);
                    break;
                case 26:
                    Write((Quanonia.BgmList)value, dest);
                    break;
                case 27:
                    Write((Quanonia.BgmText)value, dest);
                    break;
                case 28:
                    Write((Quanonia.BgmTextList)value, dest);
                    break;
                case 29:
                    Write((Quanonia.BirthFestival)value, dest);
                    break;
                case 30:
                    Write((Quanonia.BirthFestivalList)value, dest);
                    break;
                case 31:
                    Write((Quanonia.BirthPlayer)value, dest);
                    break;
                case 32:
                    Write((Quanonia.BirthPlayerList)value, dest);
                    break;
                // BoostMember at 35 follows BoostList at 34, not Boost at 33, so BoostMember's own
                // list takes 36.
                case 33:
                    Write((Quanonia.Boost)value, dest);
                    break;
                case 34:
                    Write((Quanonia.BoostList)value, dest);
                    break;
                case 35:
                    Write((Quanonia.BoostMember)value, dest);
                    break;
                case 36:
                    Write((Quanonia.BoostMemberList)value, dest);
                    break;
                // Campaign (37) is followed by CampaignChapter (38) and CampaignChapterList (39)
                // before CampaignList (40). A name that is a prefix of another sorts first, and
                // 'c' sorts before 'l'.
                case 37:
                    Write((Quanonia.Campaign)value, dest);
                    break;
                case 38:
                    Write((Quanonia.CampaignChapter)value, dest);
                    break;
                case 39:
                    Write((Quanonia.CampaignChapterList)value, dest);
                    break;
                case 40:
                    Write((Quanonia.CampaignList)value, dest);
                    break;
                case 41:
                    Write((Quanonia.CampaignReward)value, dest);
                    break;
                case 42:
                    Write((Quanonia.CampaignRewardList)value, dest);
                    break;
                // Card is at 43, and the same prefix rule pushes its list nine keys later, to 52.
                case 43:
                    Write((Quanonia.Card)value, dest);
                    break;
                case 44:
                    Write((Quanonia.CardAcquireRoute)value, dest);
                    break;
                case 45:
                    Write((Quanonia.CardAcquireRouteList)value, dest);
                    break;
                case 46:
                    Write((Quanonia.CardGrowthReward)value, dest);
                    break;
                case 47:
                    Write((Quanonia.CardGrowthRewardList)value, dest);
                    break;
                case 48:
                    Write((Quanonia.CardLearnReward)value, dest);
                    break;
                case 49:
                    Write((Quanonia.CardLearnRewardGroup)value, dest);
                    break;
                case 50:
                    Write((Quanonia.CardLearnRewardGroupList)value, dest);
                    break;
                case 51:
                    Write((Quanonia.CardLearnRewardList)value, dest);
                    break;
                // CardList lands at 52 because eight Card-prefixed names, CardAcquireRoute (44)
                // through CardLearnRewardList (51), sort between 'card' and 'cardlist'.
                case 52:
                    Write((Quanonia.CardList)value, dest);
                    break;
                case 53:
                    Write((Quanonia.CardMaxLevel)value, dest);
                    break;
                case 54:
                    Write((Quanonia.CardMaxLevelList)value, dest);
                    break;
                case 55:
                    Write((Quanonia.CardPictureRelease)value, dest);
                    break;
                case 56:
                    Write((Quanonia.CardPictureReleaseList)value, dest);
                    break;
                case 57:
                    Write((Quanonia.CardPremium)value, dest);
                    break;
                case 58:
                    Write((Quanonia.CardPremiumList)value, dest);
                    break;
                case 59:
                    Write((Quanonia.CardProperty)value, dest);
                    break;
                case 60:
                    Write((Quanonia.CardPropertyList)value, dest);
                    break;
                case 61:
                    Write((Quanonia.CardSpecial)value, dest);
                    break;
                case 62:
                    Write((Quanonia.CardSpecialList)value, dest);
                    break;
                case 63:
                    Write((Quanonia.CardText)value, dest);
                    break;
                case 64:
                    Write((Quanonia.CardTextList)value, dest);
                    break;
                case 65:
                    Write((Quanonia.CardVoiceMap)value, dest);
                    break;
                case 66:
                    Write((Quanonia.CardVoiceMapList)value, dest);
                    break;
                // CellInfo (67) has no list counterpart, so the next key, 68, already belongs to
                // Challenge. Keys do not come in strict type and list pairs, and a key's parity
                // says nothing about whether it names a list.
                case 67:
                    Write((Quanonia.CellInfo)value, dest);
                    break;
                // The Challenge group runs from 68 to 75. ChallengeText (72) comes before
                // ChallengeTitle (74) because 'tex' sorts before 'tit', and ChallengeTextList
                // takes 73 between them.
                case 68:
                    Write((Quanonia.Challenge)value, dest);
                    break;
                case 69:
                    Write((Quanonia.ChallengeGroup)value, dest);
                    break;
                case 70:
                    Write((Quanonia.ChallengeGroupList)value, dest);
                    break;
                case 71:
                    Write((Quanonia.ChallengeList)value, dest);
                    break;
                case 72:
                    Write((Quanonia.ChallengeText)value, dest);
                    break;
                case 73:
                    Write((Quanonia.ChallengeTextList)value, dest);
                    break;
                case 74:
                    Write((Quanonia.ChallengeTitle)value, dest);
                    break;
                case 75:
                    Write((Quanonia.ChallengeTitleList)value, dest);
                    break;
                case 76:
                    Write((Quanonia.Chapter)value, dest);
                    break;
                case 77:
                    Write((Quanonia.ChapterList)value, dest);
                    break;
                case 78:
                    Write((Quanonia.ChapterTerm)value, dest);
                    break;
                case 79:
                    Write((Quanonia.ChapterTermList)value, dest);
                    break;
                case 80:
                    Write((Quanonia.ChapterText)value, dest);
                    break;
                case 81:
                    Write((Quanonia.ChapterTextList)value, dest);
                    break;
                case 82:
                    Write((Quanonia.CollectionBgm)value, dest);
                    break;
                case 83:
                    Write((Quanonia.CollectionBgmList)value, dest);
                    break;
                // CollectionLayoutDetail (85) and its list (86) sort between CollectionLayout (84)
                // and CollectionLayoutList (87), by the same prefix rule that governs Campaign.
                case 84:
                    Write((Quanonia.CollectionLayout)value, dest);
                    break;
                case 85:
                    Write((Quanonia.CollectionLayoutDetail)value, dest);
                    break;
                case 86:
                    Write((Quanonia.CollectionLayoutDetailList)value, dest);
                    break;
                case 87:
                    Write((Quanonia.CollectionLayoutList)value, dest);
                    break;
                case 88:
                    Write((Quanonia.CollectionReward)value, dest);
                    break;
                case 89:
                    Write((Quanonia.CollectionRewardList)value, dest);
                    break;
                case 90:
                    Write((Quanonia.CollectionTheme)value, dest);
                    break;
                case 91:
                    Write((Quanonia.CollectionThemeList)value, dest);
                    break;
                case 92:
                    Write((Quanonia.CollectionTransition)value, dest);
                    break;
                case 93:
                    Write((Quanonia.CollectionTransitionList)value, dest);
                    break;
                // Constant (94) comes before ContinuationBonus (96) because 'cons' sorts before
                // 'cont', and ConstantList takes 95 between them.
                case 94:
                    Write((Quanonia.Constant)value, dest);
                    break;
                case 95:
                    Write((Quanonia.ConstantList)value, dest);
                    break;
                case 96:
                    Write((Quanonia.ContinuationBonus)value, dest);
                    break;
                case 97:
                    Write((Quanonia.ContinuationBonusList)value, dest);
                    break;
                case 98:
                    Write((Quanonia.Costume)value, dest);
                    break;
                case 99:
                    Write((Quanonia.CostumeList)value, dest);
                    break;
                case 100:
                    Write((Quanonia.DefaultName)value, dest);
                    break;
                case 101:
                    Write((Quanonia.DefaultNameList)value, dest);
                    break;
                // The Encore types span 102 to 109. EncoreList falls at 107, after the
                // EncoreAppear and EncoreFever pairs, not at 103.
                case 102:
                    Write((Quanonia.Encore)value, dest);
                    break;
                case 103:
                    Write((Quanonia.EncoreAppear)value, dest);
                    break;
                case 104:
                    Write((Quanonia.EncoreAppearList)value, dest);
                    break;
                case 105:
                    Write((Quanonia.EncoreFever)value, dest);
                    break;
                case 106:
                    Write((Quanonia.EncoreFeverList)value, dest);
                    break;
                case 107:
                    Write((Quanonia.EncoreList)value, dest);
                    break;
                case 108:
                    Write((Quanonia.EncoreStage)value, dest);
                    break;
                case 109:
                    Write((Quanonia.EncoreStageList)value, dest);
                    break;
                // EpFever (110) follows EncoreStageList (109) because 'en' sorts before 'ep'.
                // EpFeverList (111) sits before EpFeverRating (112) because 'l' sorts before 'r',
                // so key 112, not 110, is the one that writes an EpFeverRating.
                case 110:
                    Write((Quanonia.EpFever)value, dest);
                    break;
                case 111:
                    Write((Quanonia.EpFeverList)value, dest);
                    break;
                case 112:
                    Write((Quanonia.EpFeverRating)value, dest);
                    break;
                case 113:
                    Write((Quanonia.EpFeverRatingList)value, dest);
                    break;
                // Feature opens the largest block in the table: Feature-prefixed types run from
                // 114 to 153, forty keys in all. Feed follows at 154 because 'fea' sorts before
                // 'fee'.
                case 114:
                    Write((Quanonia.Feature)value, dest);
                    break;
                case 115:
                    Write((Quanonia.FeatureAppointment)value, dest);
                    break;
                case 116:
                    Write((Quanonia.FeatureAppointmentList)value, dest);
                    break;
                case 117:
                    Write((Quanonia.FeatureAppointmentMessage)value, dest);
                    break;
                case 118:
                    Write((Quanonia.FeatureAppointmentMessageList)value, dest);
                    break;
                case 119:
                    Write((Quanonia.FeatureCoupon)value, dest);
                    break;
                case 120:
                    Write((Quanonia.FeatureCouponCode)value, dest);
                    break;
                case 121:
                    Write((Quanonia.FeatureCouponCodeList)value, dest);
                    break;
                case 122:
                    Write((Quanonia.FeatureCouponList)value, dest);
                    break;
                case 123:
                    Write((Quanonia.FeatureEpReward)value, dest);
                    break;
                case 124:
                    Write((Quanonia.FeatureEpRewardList)value, dest);
                    break;
                case 125:
                    Write((Quanonia.FeatureGeometry)value, dest);
                    break;
                case 126:
                    Write((Quanonia.FeatureGeometryList)value, dest);
                    break;
                case 127:
                    Write((Quanonia.FeatureHowto)value, dest);
                    break;
                case 128:
                    Write((Quanonia.FeatureHowtoList)value, dest);
                    break;
                case 129:
                    Write((Quanonia.FeatureItem)value, dest);
                    break;
                case 130:
                    Write((Quanonia.FeatureItemList)value, dest);
                    break;
                // FeatureList at 131 sits in the middle of the Feature block rather than at 115.
                // It follows FeatureItemList (130) and comes before FeaturePeriod (132), because
                // 'featurei' sorts before 'featurel', which sorts before 'featurep'.
                case 131:
                    Write((Quanonia.FeatureList)value, dest);
                    break;
                case 132:
                    Write((Quanonia.FeaturePeriod)value, dest);
                    break;
                case 133:
                    Write((Quanonia.FeaturePeriodList)value, dest);
                    break;
                case 134:
                    Write((Quanonia.FeaturePeriodMember)value, dest);
                    break;
                case 135:
                    Write((Quanonia.FeaturePeriodMemberList)value, dest);
                    break;
                case 136:
                    Write((Quanonia.FeatureRankingReward)value, dest);
                    break;
                case 137:
                    Write((Quanonia.FeatureRankingRewardList)value, dest);
                    break;
                case 138:
                    Write((Quanonia.FeatureRealIncentiveType)value, dest);
                    break;
                case 139:
                    Write((Quanonia.FeatureRealIncentiveTypeList)value, dest);
                    break;
                case 140:
                    Write((Quanonia.FeatureSelection)value, dest);
                    break;
                case 141:
                    Write((Quanonia.FeatureSelectionList)value, dest);
                    break;
                case 142:
                    Write((Quanonia.FeatureTalk)value, dest);
                    break;
                case 143:
                    Write((Quanonia.FeatureTalkList)value, dest);
                    break;
                case 144:
                    Write((Quanonia.FeatureTerms)value, dest);
                    break;
                case 145:
                    Write((Quanonia.FeatureTermsList)value, dest);
                    break;
                case 146:
                    Write((Quanonia.FeatureText)value, dest);
                    break;
                case 147:
                    Write((Quanonia.FeatureTextList)value, dest);
                    break;
                // The FeatureTreasureHuntingChapterTreasureBox pair (148, 149) sorts after
                // FeatureTextList (147) because 'te' comes before 'tr'. The
                // FeatureTreasureHuntingExchangeItem pair (150, 151) follows because 'chapter'
                // comes before 'exchange'. FeatureTutorial comes next at 152 because 'tr' sorts
                // before 'tu'.
                case 148:
                    Write((Quanonia.FeatureTreasureHuntingChapterTreasureBox)value, dest);
                    break;
                case 149:
                    Write((Quanonia.FeatureTreasureHuntingChapterTreasureBoxList)value, dest);
                    break;
                case 150:
                    Write((Quanonia.FeatureTreasureHuntingExchangeItem)value, dest);
                    break;
                case 151:
                    Write((Quanonia.FeatureTreasureHuntingExchangeItemList)value, dest);
                    break;
                case 152:
                    Write((Quanonia.FeatureTutorial)value, dest);
                    break;
                case 153:
                    Write((Quanonia.FeatureTutorialList)value, dest);
                    break;
                case 154:
                    Write((Quanonia.Feed)value, dest);
                    break;
                case 155:
                    Write((Quanonia.FeedList)value, dest);
                    break;
                case 156:
                    Write((Quanonia.FuncNotify)value, dest);
                    break;
                case 157:
                    Write((Quanonia.FuncNotifyList)value, dest);
                    break;
                case 158:
                    Write((Quanonia.FuncTutorial)value, dest);
                    break;
                case 159:
                    Write((Quanonia.FuncTutorialList)value, dest);
                    break;
                // Gacha-prefixed types occupy 160 to 181, twenty-two keys. GachaList is at 175,
                // after the GachaLineup types (171 to 174), because 'lin' sorts before 'lis'.
                case 160:
                    Write((Quanonia.Gacha)value, dest);
                    break;
                case 161:
                    Write((Quanonia.GachaBonusChoice)value, dest);
                    break;
                case 162:
                    Write((Quanonia.GachaBonusChoiceList)value, dest);
                    break;
                case 163:
                    Write((Quanonia.GachaBox)value, dest);
                    break;
                case 164:
                    Write((Quanonia.GachaBoxList)value, dest);
                    break;
                case 165:
                    Write((Quanonia.GachaCardPremium)value, dest);
                    break;
                case 166:
                    Write((Quanonia.GachaCardPremiumList)value, dest);
                    break;
                case 167:
                    Write((Quanonia.GachaDiscount)value, dest);
                    break;
                case 168:
                    Write((Quanonia.GachaDiscountList)value, dest);
                    break;
                case 169:
                    Write((Quanonia.GachaGroupWeight)value, dest);
                    break;
                case 170:
                    Write((Quanonia.GachaGroupWeightList)value, dest);
                    break;
                case 171:
                    Write((Quanonia.GachaLineup)value, dest);
                    break;
                // GachaLineupHomeMemberPicture (172) and HomeMemberPicture (186) are different
                // types with different keys. Sharing a name suffix gives them no shared key, so
                // each must be written with its own number.
                case 172:
                    Write((Quanonia.GachaLineupHomeMemberPicture)value, dest);
                    break;
                case 173:
                    Write((Quanonia.GachaLineupHomeMemberPictureList)value, dest);
                    break;
                case 174:
                    Write((Quanonia.GachaLineupList)value, dest);
                    break;
                case 175:
                    Write((Quanonia.GachaList)value, dest);
                    break;
                case 176:
                    Write((Quanonia.GachaOption)value, dest);
                    break;
                case 177:
                    Write((Quanonia.GachaOptionList)value, dest);
                    break;
                case 178:
                    Write((Quanonia.GachaPickup)value, dest);
                    break;
                case 179:
                    Write((Quanonia.GachaPickupList)value, dest);
                    break;
                case 180:
                    Write((Quanonia.GachaText)value, dest);
                    break;
                case 181:
                    Write((Quanonia.GachaTextList)value, dest);
                    break;
                case 182:
                    Write((Quanonia.Help)value, dest);
                    break;
                case 183:
                    Write((Quanonia.HelpList)value, dest);
                    break;
                case 184:
                    Write((Quanonia.HomeBackground)value, dest);
                    break;
                case 185:
                    Write((Quanonia.HomeBackgroundList)value, dest);
                    break;
                case 186:
                    Write((Quanonia.HomeMemberPicture)value, dest);
                    break;
                case 187:
                    Write((Quanonia.HomeMemberPictureList)value, dest);
                    break;
                case 188:
                    Write((Quanonia.HomeMessage)value, dest);
                    break;
                case 189:
                    Write((Quanonia.HomeMessageList)value, dest);
                    break;
                case 190:
                    Write((Quanonia.HomeText)value, dest);
                    break;
                case 191:
                    Write((Quanonia.HomeTextList)value, dest);
                    break;
                case 192:
                    Write((Quanonia.Invitation)value, dest);
                    break;
                case 193:
                    Write((Quanonia.InvitationList)value, dest);
                    break;
                case 194:
                    Write((Quanonia.InvitationReward)value, dest);
                    break;
                case 195:
                    Write((Quanonia.InvitationRewardList)value, dest);
                    break;
                // Item (196), ItemList (197), ItemText (198), ItemTextList (199), ItemVip (200)
                // and ItemVipList (201) fill a contiguous run, with each list right after its
                // element type.
                case 196:
                    Write((Quanonia.Item)value, dest);
                    break;
                case 197:
                    Write((Quanonia.ItemList)value, dest);
                    break;
                case 198:
                    Write((Quanonia.ItemText)value, dest);
                    break;
                case 199:
                    Write((Quanonia.ItemTextList)value, dest);
                    break;
                case 200:
                    Write((Quanonia.ItemVip)value, dest);
                    break;
                case 201:
                    Write((Quanonia.ItemVipList)value, dest);
                    break;
                case 202:
                    Write((Quanonia.LevelGrowth)value, dest);
                    break;
                case 203:
                    Write((Quanonia.LevelGrowthList)value, dest);
                    break;
                case 204:
                    Write((Quanonia.LoginBonus)value, dest);
                    break;
                case 205:
                    Write((Quanonia.LoginBonusList)value, dest);
                    break;
                // LoginBonusSeq (206) follows LoginBonusList (205) because 'l' sorts before 's',
                // so key 205 writes the LoginBonus list and 207 writes the LoginBonusSeq list.
                case 206:
                    Write((Quanonia.LoginBonusSeq)value, dest);
                    break;
                case 207:
                    Write((Quanonia.LoginBonusSeqList)value, dest);
                    break;
                case 208:
                    Write((Quanonia.LoginText)value, dest);
                    break;
                case 209:
                    Write((Quanonia.LoginTextList)value, dest);
                    break;
                case 210:
                    Write((Quanonia.Lottery)value, dest);
                    break;
                case 211:
                    Write((Quanonia.LotteryList)value, dest);
                    break;
                case 212:
                    Write((Quanonia.LotteryReward)value, dest);
                    break;
                case 213:
                    Write((Quanonia.LotteryRewardList)value, dest);
                    break;
                case 214:
                    Write((Quanonia.LotterySelection)value, dest);
                    break;
                case 215:
                    Write((Quanonia.LotterySelectionList)value, dest);
                    break;
                case 216:
                    Write((Quanonia.LotteryText)value, dest);
                    break;
                case 217:
                    Write((Quanonia.LotteryTextList)value, dest);
                    break;
                // Member-prefixed names run from 218 to 233. MemberList is at 225, after the
                // MemberDearlevel, MemberDeartoolReaction and MemberGroup pairs, and before
                // MemberLoginBonus at 226 because 'li' sorts before 'lo'.
                case 218:
                    Write((Quanonia.Member)value, dest);
                    break;
                case 219:
                    Write((Quanonia.MemberDearlevel)value, dest);
                    break;
                case 220:
                    Write((Quanonia.MemberDearlevelList)value, dest);
                    break;
                case 221:
                    Write((Quanonia.MemberDeartoolReaction)value, dest);
                    break;
                case 222:
                    Write((Quanonia.MemberDeartoolReactionList)value, dest);
                    break;
                case 223:
                    Write((Quanonia.MemberGroup)value, dest);
                    break;
                case 224:
                    Write((Quanonia.MemberGroupList)value, dest);
                    break;
                case 225:
                    Write((Quanonia.MemberList)value, dest);
                    break;
                case 226:
                    Write((Quanonia.MemberLoginBonus)value, dest);
                    break;
                case 227:
                    Write((Quanonia.MemberLoginBonusList)value, dest);
                    break;
                case 228:
                    Write((Quanonia.MemberMessage)value, dest);
                    break;
                case 229:
                    Write((Quanonia.MemberMessageList)value, dest);
                    break;
                // MembershipContinueReward at 230 sits between MemberMessageList (229) and
                // MemberText (232). A case-sensitive ordinal order would put MemberText first,
                // since uppercase 'T' has a lower code than lowercase 's'. This placement matches
                // an order that ignores case.
                case 230:
                    Write((Quanonia.MembershipContinueReward)value, dest);
                    break;
                case 231:
                    Write((Quanonia.MembershipContinueRewardList)value, dest);
                    break;
                case 232:
                    Write((Quanonia.MemberText)value, dest);
                    break;
                case 233:
                    Write((Quanonia.MemberTextList)value, dest);
                    break;
                case 234:
                    Write((Quanonia.MemorialPhoto)value, dest);
                    break;
                case 235:
                    Write((Quanonia.MemorialPhotoList)value, dest);
                    break;
                // Mission (236) and MissionTarget (237) have no list types, so the pair takes only
                // two keys and Multilingual follows at 238.
                case 236:
                    Write((Quanonia.Mission)value, dest);
                    break;
                case 237:
                    Write((Quanonia.MissionTarget)value, dest);
                    break;
                case 238:
                    Write((Quanonia.Multilingual)value, dest);
                    break;
                case 239:
                    Write((Quanonia.MultilingualList)value, dest);
                    break;
                case 240:
                    Write((Quanonia.NgWord)value, dest);
                    break;
                case 241:
                    Write((Quanonia.NgWordList)value, dest);
                    break;
                case 242:
                    Write((Quanonia.OfferWall)value, dest);
                    break;
                case 243:
                    Write((Quanonia.OfferWallList)value, dest);
                    break;
                case 244:
                    Write((Quanonia.PassiveSkill)value, dest);
                    break;
                case 245:
                    Write((Quanonia.PassiveSkillList)value, dest);
                    break;
                case 246:
                    Write((Quanonia.PassiveSkillWeight)value, dest);
                    break;
                case 247:
                    Write((Quanonia.PassiveSkillWeightList)value, dest);
                    break;
                // Player (248) and PlayerList (249) come before the PlayerTitle types (250 to 259)
                // because 'playerl' sorts before 'playert'. Within that group, PlayerTitleList
                // falls at 255, after the Banner and Category pairs.
                case 248:
                    Write((Quanonia.Player)value, dest);
                    break;
                case 249:
                    Write((Quanonia.PlayerList)value, dest);
                    break;
                case 250:
                    Write((Quanonia.PlayerTitle)value, dest);
                    break;
                case 251:
                    Write((Quanonia.PlayerTitleBanner)value, dest);
                    break;
                case 252:
                    Write((Quanonia.PlayerTitleBannerList)value, dest);
                    break;
                case 253:
                    Write((Quanonia.PlayerTitleCategory)value, dest);
                    break;
                case 254:
                    Write((Quanonia.PlayerTitleCategoryList)value, dest);
                    break;
                case 255:
                    Write((Quanonia.PlayerTitleList)value, dest);
                    break;
                case 256:
                    Write((Quanonia.PlayerTitleSpecial)value, dest);
                    break;
                case 257:
                    Write((Quanonia.PlayerTitleSpecialList)value, dest);
                    break;
                case 258:
                    Write((Quanonia.PlayerTitleText)value, dest);
                    break;
                case 259:
                    Write((Quanonia.PlayerTitleTextList)value, dest);
                    break;
                // Pool (260) and PoolList (261) sort before PopRatio (262) because 'poo' comes
                // before 'pop'.
                case 260:
                    Write((Quanonia.Pool)value, dest);
                    break;
                case 261:
                    Write((Quanonia.PoolList)value, dest);
                    break;
                case 262:
                    Write((Quanonia.PopRatio)value, dest);
                    break;
                case 263:
                    Write((Quanonia.PopRatioList)value, dest);
                    break;
                case 264:
                    Write((Quanonia.Promotion)value, dest);
                    break;
                case 265:
                    Write((Quanonia.PromotionList)value, dest);
                    break;
                case 266:
                    Write((Quanonia.Puzzle)value, dest);
                    break;
                case 267:
                    Write((Quanonia.PuzzleList)value, dest);
                    break;
                case 268:
                    Write((Quanonia.PuzzleText)value, dest);
                    break;
                case 269:
                    Write((Quanonia.PuzzleTextList)value, dest);
                    break;
                case 270:
                    Write((Quanonia.Quest)value, dest);
                    break;
                case 271:
                    Write((Quanonia.QuestList)value, dest);
                    break;
                case 272:
                    Write((Quanonia.QuestText)value, dest);
                    break;
                case 273:
                    Write((Quanonia.QuestTextList)value, dest);
                    break;
                case 274:
                    Write((Quanonia.Relationship)value, dest);
                    break;
                case 275:
                    Write((Quanonia.RelationshipList)value, dest);
                    break;
                case 276:
                    Write((Quanonia.ResourceInitial)value, dest);
                    break;
                case 277:
                    Write((Quanonia.ResourceInitialList)value, dest);
                    break;
                case 278:
                    Write((Quanonia.ResourceRevision)value, dest);
                    break;
                case 279:
                    Write((Quanonia.ResourceRevisionList)value, dest);
                    break;
                // Retryable types fill 280 to 287. RetryableStageGroup (285) and its list (286)
                // come before RetryableStageList (287), by the same prefix rule.
                case 280:
                    Write((Quanonia.RetryableChapter)value, dest);
                    break;
                case 281:
                    Write((Quanonia.RetryableChapterList)value, dest);
                    break;
                case 282:
                    Write((Quanonia.RetryableQuest)value, dest);
                    break;
                case 283:
                    Write((Quanonia.RetryableQuestList)value, dest);
                    break;
                case 284:
                    Write((Quanonia.RetryableStage)value, dest);
                    break;
                case 285:
                    Write((Quanonia.RetryableStageGroup)value, dest);
                    break;
                case 286:
                    Write((Quanonia.RetryableStageGroupList)value, dest);
                    break;
                case 287:
                    Write((Quanonia.RetryableStageList)value, dest);
                    break;
                // Revision at 288 has no key relation to ResourceRevision at 278 or Version at
                // 361. Similar names imply neither neighbouring nor shared keys.
                case 288:
                    Write((Quanonia.Revision)value, dest);
                    break;
                case 289:
                    Write((Quanonia.RevisionList)value, dest);
                    break;
                // Reward (290) is followed by RewardCardProperty (291) and RewardCardPropertyList
                // (292), so RewardList sits three keys after Reward, at 293.
                case 290:
                    Write((Quanonia.Reward)value, dest);
                    break;
                case 291:
                    Write((Quanonia.RewardCardProperty)value, dest);
                    break;
                case 292:
                    Write((Quanonia.RewardCardPropertyList)value, dest);
                    break;
                case 293:
                    Write((Quanonia.RewardList)value, dest);
                    break;
                case 294:
                    Write((Quanonia.RewardText)value, dest);
                    break;
                case 295:
                    Write((Quanonia.RewardTextList)value, dest);
                    break;
                case 296:
                    Write((Quanonia.Round)value, dest);
                    break;
                case 297:
                    Write((Quanonia.RoundList)value, dest);
                    break;
                case 298:
                    Write((Quanonia.ScenarioChoices)value, dest);
                    break;
                case 299:
                    Write((Quanonia.ScenarioChoicesList)value, dest);
                    break;
                case 300:
                    Write((Quanonia.Season)value, dest);
                    break;
                case 301:
                    Write((Quanonia.SeasonList)value, dest);
                    break;
                case 302:
                    Write((Quanonia.SeasonRankingReward)value, dest);
                    break;
                case 303:
                    Write((Quanonia.SeasonRankingRewardList)value, dest);
                    break;
                // Shop at 304 and ShopList at 309 are five keys apart, with the ShopDearpoint and
                // ShopFragmentGroup pairs sorted between them.
                case 304:
                    Write((Quanonia.Shop)value, dest);
                    break;
                case 305:
                    Write((Quanonia.ShopDearpoint)value, dest);
                    break;
                case 306:
                    Write((Quanonia.ShopDearpointList)value, dest);
                    break;
                case 307:
                    Write((Quanonia.ShopFragmentGroup)value, dest);
                    break;
                case 308:
                    Write((Quanonia.ShopFragmentGroupList)value, dest);
                    break;
                case 309:
                    Write((Quanonia.ShopList)value, dest);
                    break;
                case 310:
                    Write((Quanonia.ShopText)value, dest);
                    break;
                case 311:
                    Write((Quanonia.ShopTextList)value, dest);
                    break;
                case 312:
                    Write((Quanonia.SkillText)value, dest);
                    break;
                case 313:
                    Write((Quanonia.SkillTextList)value, dest);
                    break;
                case 314:
                    Write((Quanonia.SpecialDifficulty)value, dest);
                    break;
                case 315:
                    Write((Quanonia.SpecialDifficultyList)value, dest);
                    break;
                case 316:
                    Write((Quanonia.SpecialHowto)value, dest);
                    break;
                case 317:
                    Write((Quanonia.SpecialHowtoList)value, dest);
                    break;
                case 318:
                    Write((Quanonia.SpecialQuest)value, dest);
                    break;
                case 319:
                    Write((Quanonia.SpecialQuestList)value, dest);
                    break;
                case 320:
                    Write((Quanonia.SpecialRankingReward)value, dest);
                    break;
                case 321:
                    Write((Quanonia.SpecialRankingRewardList)value, dest);
                    break;
                case 322:
                    Write((Quanonia.SpecialStage)value, dest);
                    break;
                case 323:
                    Write((Quanonia.SpecialStageList)value, dest);
                    break;
                // Stage (324) starts a block that runs to 332. StageEvent at 327 has no list, and
                // StageList follows it directly at 328.
                case 324:
                    Write((Quanonia.Stage)value, dest);
                    break;
                case 325:
                    Write((Quanonia.StageBoostCampaign)value, dest);
                    break;
                case 326:
                    Write((Quanonia.StageBoostCampaignList)value, dest);
                    break;
                case 327:
                    Write((Quanonia.StageEvent)value, dest);
                    break;
                case 328:
                    Write((Quanonia.StageList)value, dest);
                    break;
                case 329:
                    Write((Quanonia.StagePlayCondition)value, dest);
                    break;
                case 330:
                    Write((Quanonia.StagePlayConditionList)value, dest);
                    break;
                case 331:
                    Write((Quanonia.StageUnlockReceipe)value, dest);
                    break;
                case 332:
                    Write((Quanonia.StageUnlockReceipeList)value, dest);
                    break;
                case 333:
                    Write((Quanonia.Stamp)value, dest);
                    break;
                case 334:
                    Write((Quanonia.StampCategory)value, dest);
                    break;
                case 335:
                    Write((Quanonia.StampCategoryList)value, dest);
                    break;
                case 336:
                    Write((Quanonia.StampList)value, dest);
                    break;
                case 337:
                    Write((Quanonia.StampPack)value, dest);
                    break;
                case 338:
                    Write((Quanonia.StampPackList)value, dest);
                    break;
                // Story (339), StoryGroup (340), StoryGroupList (341), StoryList (342), StoryText
                // (343), StoryTextList (344) follow the same prefix-first order seen for Campaign.
                case 339:
                    Write((Quanonia.Story)value, dest);
                    break;
                case 340:
                    Write((Quanonia.StoryGroup)value, dest);
                    break;
                case 341:
                    Write((Quanonia.StoryGroupList)value, dest);
                    break;
                case 342:
                    Write((Quanonia.StoryList)value, dest);
                    break;
                case 343:
                    Write((Quanonia.StoryText)value, dest);
                    break;
                case 344:
                    Write((Quanonia.StoryTextList)value, dest);
                    break;
                // SynthesisRecipeList (346) comes before SynthesisRecipeMaterial (347) because 'l'
                // sorts before 'm', so the material list lands at 348.
                case 345:
                    Write((Quanonia.SynthesisRecipe)value, dest);
                    break;
                case 346:
                    Write((Quanonia.SynthesisRecipeList)value, dest);
                    break;
                case 347:
                    Write((Quanonia.SynthesisRecipeMaterial)value, dest);
                    break;
                case 348:
                    Write((Quanonia.SynthesisRecipeMaterialList)value, dest);
                    break;
                case 349:
                    Write((Quanonia.Tips)value, dest);
                    break;
                case 350:
                    Write((Quanonia.TipsList)value, dest);
                    break;
                case 351:
                    Write((Quanonia.Tutorial)value, dest);
                    break;
                case 352:
                    Write((Quanonia.TutorialList)value, dest);
                    break;
                // UnitGroup through UnitSkillRarityList fill 353 to 360. UnitGroupList (354) comes
                // before UnitGroupMember (355), and UnitSkillList (358) comes before
                // UnitSkillRarity (359).
                case 353:
                    Write((Quanonia.UnitGroup)value, dest);
                    break;
                case 354:
                    Write((Quanonia.UnitGroupList)value, dest);
                    break;
                case 355:
                    Write((Quanonia.UnitGroupMember)value, dest);
                    break;
                case 356:
                    Write((Quanonia.UnitGroupMemberList)value, dest);
                    break;
                case 357:
                    Write((Quanonia.UnitSkill)value, dest);
                    break;
                case 358:
                    Write((Quanonia.UnitSkillList)value, dest);
                    break;
                case 359:
                    Write((Quanonia.UnitSkillRarity)value, dest);
                    break;
                case 360:
                    Write((Quanonia.UnitSkillRarityList)value, dest);
                    break;
                case 361:
                    Write((Quanonia.Version)value, dest);
                    break;
                case 362:
                    Write((Quanonia.VersionList)value, dest);
                    break;
                case 363:
                    Write((Quanonia.VipContinueReward)value, dest);
                    break;
                case 364:
                    Write((Quanonia.VipContinueRewardList)value, dest);
                    break;
                // VipContinueReward (363) precedes VirtualUser (365) because 'vip' sorts before
                // 'vir'. Both come before VrChapter (367) because 'vi' sorts before 'vr'.
                case 365:
                    Write((Quanonia.VirtualUser)value, dest);
                    break;
                case 366:
                    Write((Quanonia.VirtualUserList)value, dest);
                    break;
                case 367:
                    Write((Quanonia.VrChapter)value, dest);
                    break;
                case 368:
                    Write((Quanonia.VrChapterList)value, dest);
                    break;
                case 369:
                    Write((Quanonia.VrContent)value, dest);
                    break;
                // VrContentList (370) comes before VrContentResource (371), which puts the
                // resource list at 372.
                case 370:
                    Write((Quanonia.VrContentList)value, dest);
                    break;
                case 371:
                    Write((Quanonia.VrContentResource)value, dest);
                    break;
                case 372:
                    Write((Quanonia.VrContentResourceList)value, dest);
                    break;
                // Work (373) and WorkLevelGrowth (374) come before WorkLevelGrowthList (375) and
                // WorkList (376), since 'workle' sorts before 'workli'.
                case 373:
                    Write((Quanonia.Work)value, dest);
                    break;
                case 374:
                    Write((Quanonia.WorkLevelGrowth)value, dest);
                    break;
                case 375:
                    Write((Quanonia.WorkLevelGrowthList)value, dest);
                    break;
                // WorkList at 376 is the highest key handled. Any larger key, and any negative
                // key, matches no case, and the method returns with dest unchanged. A type given a
                // key of 377 or above would therefore be skipped without any error.
                case 376:
                    Write((Quanonia.WorkList)value, dest);
                    break;
        }
    }
}
