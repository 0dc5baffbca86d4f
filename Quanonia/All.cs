/*
 * Holds a full set of tables as one Protocol Buffers message handled by protobuf-net. All has 174
 * repeated message members, tags 1 to 174, and each is backed by a List that is created with the
 * object and exposed by a getter with no setter. Writing walks those lists and emits every element
 * as a length-delimited record under its tag. Reading takes records in stream order and appends
 * each one to the list for its tag. Fields with undeclared tags go to an extension buffer so they
 * survive a read and write, and the nested AdventureResourceEntry carries a string-keyed map as a
 * list of entries.
 */
using System;
using System.Collections.Generic;
using POW = ProtoBuf.ProtoMemberAttribute;
using POC = ProtoBuf.ProtoContractAttribute;
using POIC = ProtoBuf.ProtoIncludeAttribute;

namespace Quanonia
{
    /// <summary>
    /// ProtoContract marks All as a message type for protobuf-net; without it the serializer cannot
    /// infer a contract for the class and refuses to handle it. The Name given here is the message
    /// name used when a .proto schema is exported from the model, and it never appears in the
    /// binary bytes. The class declares no constructor, so the default one runs every field
    /// initializer below before any member is read. That is what makes each table list exist before
    /// the first record for it arrives.
    /// </summary>
    [Serializable, POC(Name=@"All")]
    public class All : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Buffer for fields read from a payload whose tags this class does not declare, for
        /// example a record under tag 175 written from a schema with more tables. It stays null
        /// until protobuf-net asks for it with createIfMissing true, which happens when an unknown
        /// field has to be stored. Keeping those bytes here is what lets them be written back out
        /// unchanged when the same object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through a cast to IExtensible and adds
        /// no public member to All. The field is passed by ref so Extensible.GetExtensionObject can
        /// assign a newly created buffer into it on first use, and later calls get that same buffer
        /// back. With createIfMissing false and nothing stored yet, the result stays null and no
        /// buffer is allocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Every table list is readonly and built by its initializer, so from construction on
            /// none of them is null and the reference can never be swapped for another list, only
            /// its contents changed. Because the matching property has no setter, protobuf-net
            /// fills a table by taking this list from the getter and calling Add for each record,
            /// rather than building a new list and assigning it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<ActiveSkill> _active_skill = new global::System.Collections.Generic.List<ActiveSkill>();
        /// <summary>
        /// Declaration order of these fields has no effect on the wire format; only the number in
        /// each ProtoMember attribute decides how a table is tagged. Moving or sorting field
        /// declarations is therefore harmless, while changing a tag number makes previously written
        /// bytes land in a different list or in the extension buffer.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActiveSkillIcon> _active_skill_icon = new global::System.Collections.Generic.List<ActiveSkillIcon>();
        /// <summary>
        /// Constructing an All always allocates 174 list objects, one per table, even when a
        /// payload fills only a few of them. An empty List starts with capacity 0, so each of these
        /// costs little until its first Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActiveSkillWeight> _active_skill_weight = new global::System.Collections.Generic.List<ActiveSkillWeight>();
        /// <summary>
        /// Inside All, the name AdventureResourceEntry finds the nested class declared at the end
        /// of this class before any type of that name elsewhere. This list and the property that
        /// spells All.AdventureResourceEntry therefore refer to the same type. Each element is one
        /// key and value pair, and the list as a whole is the repeated-entry shape protobuf uses to
        /// carry a map.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AdventureResourceEntry> _adventure_resource = new global::System.Collections.Generic.List<AdventureResourceEntry>();
        /// <summary>
        /// List&lt;T&gt; has no internal locking. Adding to a table while another thread enumerates
        /// it, or while a deserializer is still appending to it, makes that enumerator throw
        /// InvalidOperationException. An All that is being filled must not be shared with readers
        /// until deserialization has returned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ap> _ap = new global::System.Collections.Generic.List<Ap>();
        private readonly global::System.Collections.Generic.List<Appointment> _appointment = new global::System.Collections.Generic.List<Appointment>();
        private readonly global::System.Collections.Generic.List<AppointmentMessage> _appointment_message = new global::System.Collections.Generic.List<AppointmentMessage>();
        private readonly global::System.Collections.Generic.List<AppointmentSurprise> _appointment_surprise = new global::System.Collections.Generic.List<AppointmentSurprise>();
        private readonly global::System.Collections.Generic.List<AwakeningReceipe> _awakening_receipe = new global::System.Collections.Generic.List<AwakeningReceipe>();
        private readonly global::System.Collections.Generic.List<Banner> _banner = new global::System.Collections.Generic.List<Banner>();
        private readonly global::System.Collections.Generic.List<BbsTerm> _bbs_term = new global::System.Collections.Generic.List<BbsTerm>();
        private readonly global::System.Collections.Generic.List<Bgm> _bgm = new global::System.Collections.Generic.List<Bgm>();
        private readonly global::System.Collections.Generic.List<BgmText> _bgm_text = new global::System.Collections.Generic.List<BgmText>();
        private readonly global::System.Collections.Generic.List<BirthFestival> _birth_festival = new global::System.Collections.Generic.List<BirthFestival>();
        private readonly global::System.Collections.Generic.List<BirthPlayer> _birth_player = new global::System.Collections.Generic.List<BirthPlayer>();
        private readonly global::System.Collections.Generic.List<Boost> _boost = new global::System.Collections.Generic.List<Boost>();
        private readonly global::System.Collections.Generic.List<BoostMember> _boost_member = new global::System.Collections.Generic.List<BoostMember>();
        private readonly global::System.Collections.Generic.List<Campaign> _campaign = new global::System.Collections.Generic.List<Campaign>();
        private readonly global::System.Collections.Generic.List<CampaignChapter> _campaign_chapter = new global::System.Collections.Generic.List<CampaignChapter>();
        private readonly global::System.Collections.Generic.List<CampaignReward> _campaign_reward = new global::System.Collections.Generic.List<CampaignReward>();
        /// <summary>
        /// Growth of any table follows List&lt;T&gt; doubling: the first Add sets capacity 4, and
        /// it doubles whenever the count would exceed it. Reading 100 records into this list
        /// resizes it through 4, 8, 16, 32, 64 and 128, copying the elements at each step, and the
        /// final capacity of 128 exceeds the count of 100.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Card> _card = new global::System.Collections.Generic.List<Card>();
        private readonly global::System.Collections.Generic.List<CardAcquireRoute> _card_acquire_route = new global::System.Collections.Generic.List<CardAcquireRoute>();
        private readonly global::System.Collections.Generic.List<CardGrowthReward> _card_growth_reward = new global::System.Collections.Generic.List<CardGrowthReward>();
        private readonly global::System.Collections.Generic.List<CardLearnReward> _card_learn_reward = new global::System.Collections.Generic.List<CardLearnReward>();
        private readonly global::System.Collections.Generic.List<CardLearnRewardGroup> _card_learn_reward_group = new global::System.Collections.Generic.List<CardLearnRewardGroup>();
        private readonly global::System.Collections.Generic.List<CardMaxLevel> _card_max_level = new global::System.Collections.Generic.List<CardMaxLevel>();
        private readonly global::System.Collections.Generic.List<CardPictureRelease> _card_picture_release = new global::System.Collections.Generic.List<CardPictureRelease>();
        private readonly global::System.Collections.Generic.List<CardPremium> _card_premium = new global::System.Collections.Generic.List<CardPremium>();
        private readonly global::System.Collections.Generic.List<CardProperty> _card_property = new global::System.Collections.Generic.List<CardProperty>();
        private readonly global::System.Collections.Generic.List<CardSpecial> _card_special = new global::System.Collections.Generic.List<CardSpecial>();
        private readonly global::System.Collections.Generic.List<CardText> _card_text = new global::System.Collections.Generic.List<CardText>();
        private readonly global::System.Collections.Generic.List<CardVoiceMap> _card_voice_map = new global::System.Collections.Generic.List<CardVoiceMap>();
        private readonly global::System.Collections.Generic.List<Challenge> _challenge = new global::System.Collections.Generic.List<Challenge>();
        private readonly global::System.Collections.Generic.List<ChallengeGroup> _challenge_group = new global::System.Collections.Generic.List<ChallengeGroup>();
        private readonly global::System.Collections.Generic.List<ChallengeText> _challenge_text = new global::System.Collections.Generic.List<ChallengeText>();
        private readonly global::System.Collections.Generic.List<ChallengeTitle> _challenge_title = new global::System.Collections.Generic.List<ChallengeTitle>();
        private readonly global::System.Collections.Generic.List<Chapter> _chapter = new global::System.Collections.Generic.List<Chapter>();
        private readonly global::System.Collections.Generic.List<ChapterTerm> _chapter_term = new global::System.Collections.Generic.List<ChapterTerm>();
        private readonly global::System.Collections.Generic.List<ChapterText> _chapter_text = new global::System.Collections.Generic.List<ChapterText>();
        private readonly global::System.Collections.Generic.List<CollectionBgm> _collection_bgm = new global::System.Collections.Generic.List<CollectionBgm>();
        private readonly global::System.Collections.Generic.List<CollectionLayout> _collection_layout = new global::System.Collections.Generic.List<CollectionLayout>();
        private readonly global::System.Collections.Generic.List<CollectionLayoutDetail> _collection_layout_detail = new global::System.Collections.Generic.List<CollectionLayoutDetail>();
        private readonly global::System.Collections.Generic.List<CollectionReward> _collection_reward = new global::System.Collections.Generic.List<CollectionReward>();
        private readonly global::System.Collections.Generic.List<CollectionTheme> _collection_theme = new global::System.Collections.Generic.List<CollectionTheme>();
        private readonly global::System.Collections.Generic.List<CollectionTransition> _collection_transition = new global::System.Collections.Generic.List<CollectionTransition>();
        /// <summary>
        /// Nothing in this class enforces uniqueness inside a table. Two records with the same
        /// identifying values are both kept, in the order they were read, so code that indexes any
        /// of these tables by a key has to decide which duplicate wins.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Constant> _constant = new global::System.Collections.Generic.List<Constant>();
        private readonly global::System.Collections.Generic.List<ContinuationBonus> _continuation_bonus = new global::System.Collections.Generic.List<ContinuationBonus>();
        private readonly global::System.Collections.Generic.List<Costume> _costume = new global::System.Collections.Generic.List<Costume>();
        private readonly global::System.Collections.Generic.List<DefaultName> _default_name = new global::System.Collections.Generic.List<DefaultName>();
        private readonly global::System.Collections.Generic.List<Encore> _encore = new global::System.Collections.Generic.List<Encore>();
        private readonly global::System.Collections.Generic.List<EncoreAppear> _encore_appear = new global::System.Collections.Generic.List<EncoreAppear>();
        private readonly global::System.Collections.Generic.List<EncoreFever> _encore_fever = new global::System.Collections.Generic.List<EncoreFever>();
        private readonly global::System.Collections.Generic.List<EncoreStage> _encore_stage = new global::System.Collections.Generic.List<EncoreStage>();
        private readonly global::System.Collections.Generic.List<EpFever> _ep_fever = new global::System.Collections.Generic.List<EpFever>();
        private readonly global::System.Collections.Generic.List<EpFeverRating> _ep_fever_rating = new global::System.Collections.Generic.List<EpFeverRating>();
        private readonly global::System.Collections.Generic.List<Feature> _feature = new global::System.Collections.Generic.List<Feature>();
        private readonly global::System.Collections.Generic.List<FeatureAppointment> _feature_appointment = new global::System.Collections.Generic.List<FeatureAppointment>();
        private readonly global::System.Collections.Generic.List<FeatureAppointmentMessage> _feature_appointment_message = new global::System.Collections.Generic.List<FeatureAppointmentMessage>();
        private readonly global::System.Collections.Generic.List<FeatureCoupon> _feature_coupon = new global::System.Collections.Generic.List<FeatureCoupon>();
        private readonly global::System.Collections.Generic.List<FeatureEpReward> _feature_ep_reward = new global::System.Collections.Generic.List<FeatureEpReward>();
        private readonly global::System.Collections.Generic.List<FeatureHowto> _feature_howto = new global::System.Collections.Generic.List<FeatureHowto>();
        private readonly global::System.Collections.Generic.List<FeatureItem> _feature_item = new global::System.Collections.Generic.List<FeatureItem>();
        private readonly global::System.Collections.Generic.List<FeaturePeriod> _feature_period = new global::System.Collections.Generic.List<FeaturePeriod>();
        private readonly global::System.Collections.Generic.List<FeaturePeriodMember> _feature_period_member = new global::System.Collections.Generic.List<FeaturePeriodMember>();
        private readonly global::System.Collections.Generic.List<FeatureRankingReward> _feature_ranking_reward = new global::System.Collections.Generic.List<FeatureRankingReward>();
        private readonly global::System.Collections.Generic.List<FeatureSelection> _feature_selection = new global::System.Collections.Generic.List<FeatureSelection>();
        private readonly global::System.Collections.Generic.List<FeatureTalk> _feature_talk = new global::System.Collections.Generic.List<FeatureTalk>();
        private readonly global::System.Collections.Generic.List<FeatureTerms> _feature_terms = new global::System.Collections.Generic.List<FeatureTerms>();
        private readonly global::System.Collections.Generic.List<FeatureText> _feature_text = new global::System.Collections.Generic.List<FeatureText>();
        private readonly global::System.Collections.Generic.List<FeatureTutorial> _feature_tutorial = new global::System.Collections.Generic.List<FeatureTutorial>();
        private readonly global::System.Collections.Generic.List<Feed> _feed = new global::System.Collections.Generic.List<Feed>();
        private readonly global::System.Collections.Generic.List<FuncNotify> _func_notify = new global::System.Collections.Generic.List<FuncNotify>();
        private readonly global::System.Collections.Generic.List<FuncTutorial> _func_tutorial = new global::System.Collections.Generic.List<FuncTutorial>();
        /// <summary>
        /// The same element object added twice, or added to two tables, is written as two
        /// independent records, because protobuf-net does not track references by default. Reading
        /// such a payload yields separate objects that no longer share identity, so a change to one
        /// no longer shows in the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gacha> _gacha = new global::System.Collections.Generic.List<Gacha>();
        private readonly global::System.Collections.Generic.List<GachaBonusChoice> _gacha_bonus_choice = new global::System.Collections.Generic.List<GachaBonusChoice>();
        private readonly global::System.Collections.Generic.List<GachaBox> _gacha_box = new global::System.Collections.Generic.List<GachaBox>();
        private readonly global::System.Collections.Generic.List<GachaCardPremium> _gacha_card_premium = new global::System.Collections.Generic.List<GachaCardPremium>();
        private readonly global::System.Collections.Generic.List<GachaDiscount> _gacha_discount = new global::System.Collections.Generic.List<GachaDiscount>();
        private readonly global::System.Collections.Generic.List<GachaGroupWeight> _gacha_group_weight = new global::System.Collections.Generic.List<GachaGroupWeight>();
        private readonly global::System.Collections.Generic.List<GachaLineup> _gacha_lineup = new global::System.Collections.Generic.List<GachaLineup>();
        private readonly global::System.Collections.Generic.List<GachaLineupHomeMemberPicture> _gacha_lineup_home_member_picture = new global::System.Collections.Generic.List<GachaLineupHomeMemberPicture>();
        private readonly global::System.Collections.Generic.List<GachaOption> _gacha_option = new global::System.Collections.Generic.List<GachaOption>();
        private readonly global::System.Collections.Generic.List<GachaPickup> _gacha_pickup = new global::System.Collections.Generic.List<GachaPickup>();
        private readonly global::System.Collections.Generic.List<GachaText> _gacha_text = new global::System.Collections.Generic.List<GachaText>();
        private readonly global::System.Collections.Generic.List<Help> _help = new global::System.Collections.Generic.List<Help>();
        private readonly global::System.Collections.Generic.List<HomeBackground> _home_background = new global::System.Collections.Generic.List<HomeBackground>();
        private readonly global::System.Collections.Generic.List<HomeMemberPicture> _home_member_picture = new global::System.Collections.Generic.List<HomeMemberPicture>();
        private readonly global::System.Collections.Generic.List<HomeMessage> _home_message = new global::System.Collections.Generic.List<HomeMessage>();
        private readonly global::System.Collections.Generic.List<HomeText> _home_text = new global::System.Collections.Generic.List<HomeText>();
        private readonly global::System.Collections.Generic.List<Invitation> _invitation = new global::System.Collections.Generic.List<Invitation>();
        private readonly global::System.Collections.Generic.List<InvitationReward> _invitation_reward = new global::System.Collections.Generic.List<InvitationReward>();
        private readonly global::System.Collections.Generic.List<Item> _item = new global::System.Collections.Generic.List<Item>();
        private readonly global::System.Collections.Generic.List<ItemText> _item_text = new global::System.Collections.Generic.List<ItemText>();
        private readonly global::System.Collections.Generic.List<ItemVip> _item_vip = new global::System.Collections.Generic.List<ItemVip>();
        private readonly global::System.Collections.Generic.List<LevelGrowth> _level_growth = new global::System.Collections.Generic.List<LevelGrowth>();
        private readonly global::System.Collections.Generic.List<LoginBonus> _login_bonus = new global::System.Collections.Generic.List<LoginBonus>();
        private readonly global::System.Collections.Generic.List<LoginBonusSeq> _login_bonus_seq = new global::System.Collections.Generic.List<LoginBonusSeq>();
        private readonly global::System.Collections.Generic.List<LoginText> _login_text = new global::System.Collections.Generic.List<LoginText>();
        private readonly global::System.Collections.Generic.List<Lottery> _lottery = new global::System.Collections.Generic.List<Lottery>();
        private readonly global::System.Collections.Generic.List<LotteryReward> _lottery_reward = new global::System.Collections.Generic.List<LotteryReward>();
        private readonly global::System.Collections.Generic.List<LotterySelection> _lottery_selection = new global::System.Collections.Generic.List<LotterySelection>();
        private readonly global::System.Collections.Generic.List<LotteryText> _lottery_text = new global::System.Collections.Generic.List<LotteryText>();
        private readonly global::System.Collections.Generic.List<Member> _member = new global::System.Collections.Generic.List<Member>();
        private readonly global::System.Collections.Generic.List<MemberDearlevel> _member_dearlevel = new global::System.Collections.Generic.List<MemberDearlevel>();
        private readonly global::System.Collections.Generic.List<MemberDeartoolReaction> _member_deartool_reaction = new global::System.Collections.Generic.List<MemberDeartoolReaction>();
        private readonly global::System.Collections.Generic.List<MemberGroup> _member_group = new global::System.Collections.Generic.List<MemberGroup>();
        private readonly global::System.Collections.Generic.List<MemberLoginBonus> _member_login_bonus = new global::System.Collections.Generic.List<MemberLoginBonus>();
        private readonly global::System.Collections.Generic.List<MemberMessage> _member_message = new global::System.Collections.Generic.List<MemberMessage>();
        private readonly global::System.Collections.Generic.List<MemberText> _member_text = new global::System.Collections.Generic.List<MemberText>();
        private readonly global::System.Collections.Generic.List<MembershipContinueReward> _membership_continue_reward = new global::System.Collections.Generic.List<MembershipContinueReward>();
        private readonly global::System.Collections.Generic.List<MemorialPhoto> _memorial_photo = new global::System.Collections.Generic.List<MemorialPhoto>();
        private readonly global::System.Collections.Generic.List<NgWord> _ng_word = new global::System.Collections.Generic.List<NgWord>();
        private readonly global::System.Collections.Generic.List<OfferWall> _offer_wall = new global::System.Collections.Generic.List<OfferWall>();
        private readonly global::System.Collections.Generic.List<PassiveSkill> _passive_skill = new global::System.Collections.Generic.List<PassiveSkill>();
        private readonly global::System.Collections.Generic.List<PassiveSkillWeight> _passive_skill_weight = new global::System.Collections.Generic.List<PassiveSkillWeight>();
        /// <summary>
        /// Every table is held in memory in full once read; a payload is not loaded lazily per tag.
        /// The memory an All needs therefore grows with the total size of all 174 tables, whether
        /// or not a caller ever looks at most of them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Player> _player = new global::System.Collections.Generic.List<Player>();
        private readonly global::System.Collections.Generic.List<PlayerTitle> _player_title = new global::System.Collections.Generic.List<PlayerTitle>();
        private readonly global::System.Collections.Generic.List<PlayerTitleBanner> _player_title_banner = new global::System.Collections.Generic.List<PlayerTitleBanner>();
        private readonly global::System.Collections.Generic.List<PlayerTitleCategory> _player_title_category = new global::System.Collections.Generic.List<PlayerTitleCategory>();
        private readonly global::System.Collections.Generic.List<PlayerTitleSpecial> _player_title_special = new global::System.Collections.Generic.List<PlayerTitleSpecial>();
        private readonly global::System.Collections.Generic.List<PlayerTitleText> _player_title_text = new global::System.Collections.Generic.List<PlayerTitleText>();
        private readonly global::System.Collections.Generic.List<Pool> _pool = new global::System.Collections.Generic.List<Pool>();
        private readonly global::System.Collections.Generic.List<PopRatio> _pop_ratio = new global::System.Collections.Generic.List<PopRatio>();
        private readonly global::System.Collections.Generic.List<Promotion> _promotion = new global::System.Collections.Generic.List<Promotion>();
        private readonly global::System.Collections.Generic.List<Puzzle> _puzzle = new global::System.Collections.Generic.List<Puzzle>();
        private readonly global::System.Collections.Generic.List<PuzzleText> _puzzle_text = new global::System.Collections.Generic.List<PuzzleText>();
        private readonly global::System.Collections.Generic.List<Quest> _quest = new global::System.Collections.Generic.List<Quest>();
        private readonly global::System.Collections.Generic.List<QuestText> _quest_text = new global::System.Collections.Generic.List<QuestText>();
        private readonly global::System.Collections.Generic.List<Relationship> _relationship = new global::System.Collections.Generic.List<Relationship>();
        private readonly global::System.Collections.Generic.List<ResourceInitial> _resource_initial = new global::System.Collections.Generic.List<ResourceInitial>();
        private readonly global::System.Collections.Generic.List<RetryableChapter> _retryable_chapter = new global::System.Collections.Generic.List<RetryableChapter>();
        private readonly global::System.Collections.Generic.List<RetryableQuest> _retryable_quest = new global::System.Collections.Generic.List<RetryableQuest>();
        private readonly global::System.Collections.Generic.List<RetryableStage> _retryable_stage = new global::System.Collections.Generic.List<RetryableStage>();
        private readonly global::System.Collections.Generic.List<RetryableStageGroup> _retryable_stage_group = new global::System.Collections.Generic.List<RetryableStageGroup>();
        private readonly global::System.Collections.Generic.List<Reward> _reward = new global::System.Collections.Generic.List<Reward>();
        private readonly global::System.Collections.Generic.List<RewardCardProperty> _reward_card_property = new global::System.Collections.Generic.List<RewardCardProperty>();
        private readonly global::System.Collections.Generic.List<RewardText> _reward_text = new global::System.Collections.Generic.List<RewardText>();
        private readonly global::System.Collections.Generic.List<Round> _round = new global::System.Collections.Generic.List<Round>();
        private readonly global::System.Collections.Generic.List<ScenarioChoices> _scenario_choices = new global::System.Collections.Generic.List<ScenarioChoices>();
        private readonly global::System.Collections.Generic.List<Season> _season = new global::System.Collections.Generic.List<Season>();
        private readonly global::System.Collections.Generic.List<SeasonRankingReward> _season_ranking_reward = new global::System.Collections.Generic.List<SeasonRankingReward>();
        private readonly global::System.Collections.Generic.List<Shop> _shop = new global::System.Collections.Generic.List<Shop>();
        private readonly global::System.Collections.Generic.List<ShopDearpoint> _shop_dearpoint = new global::System.Collections.Generic.List<ShopDearpoint>();
        private readonly global::System.Collections.Generic.List<ShopFragmentGroup> _shop_fragment_group = new global::System.Collections.Generic.List<ShopFragmentGroup>();
        private readonly global::System.Collections.Generic.List<ShopText> _shop_text = new global::System.Collections.Generic.List<ShopText>();
        private readonly global::System.Collections.Generic.List<SkillText> _skill_text = new global::System.Collections.Generic.List<SkillText>();
        private readonly global::System.Collections.Generic.List<SpecialDifficulty> _special_difficulty = new global::System.Collections.Generic.List<SpecialDifficulty>();
        private readonly global::System.Collections.Generic.List<SpecialHowto> _special_howto = new global::System.Collections.Generic.List<SpecialHowto>();
        private readonly global::System.Collections.Generic.List<SpecialQuest> _special_quest = new global::System.Collections.Generic.List<SpecialQuest>();
        private readonly global::System.Collections.Generic.List<SpecialRankingReward> _special_ranking_reward = new global::System.Collections.Generic.List<SpecialRankingReward>();
        private readonly global::System.Collections.Generic.List<SpecialStage> _special_stage = new global::System.Collections.Generic.List<SpecialStage>();
        private readonly global::System.Collections.Generic.List<Stage> _stage = new global::System.Collections.Generic.List<Stage>();
        private readonly global::System.Collections.Generic.List<StageBoostCampaign> _stage_boost_campaign = new global::System.Collections.Generic.List<StageBoostCampaign>();
        private readonly global::System.Collections.Generic.List<StagePlayCondition> _stage_play_condition = new global::System.Collections.Generic.List<StagePlayCondition>();
        private readonly global::System.Collections.Generic.List<StageUnlockReceipe> _stage_unlock_receipe = new global::System.Collections.Generic.List<StageUnlockReceipe>();
        private readonly global::System.Collections.Generic.List<Stamp> _stamp = new global::System.Collections.Generic.List<Stamp>();
        private readonly global::System.Collections.Generic.List<StampCategory> _stamp_category = new global::System.Collections.Generic.List<StampCategory>();
        private readonly global::System.Collections.Generic.List<StampPack> _stamp_pack = new global::System.Collections.Generic.List<StampPack>();
        private readonly global::System.Collections.Generic.List<Story> _story = new global::System.Collections.Generic.List<Story>();
        private readonly global::System.Collections.Generic.List<StoryGroup> _story_group = new global::System.Collections.Generic.List<StoryGroup>();
        private readonly global::System.Collections.Generic.List<StoryText> _story_text = new global::System.Collections.Generic.List<StoryText>();
        private readonly global::System.Collections.Generic.List<SynthesisRecipe> _synthesis_recipe = new global::System.Collections.Generic.List<SynthesisRecipe>();
        private readonly global::System.Collections.Generic.List<SynthesisRecipeMaterial> _synthesis_recipe_material = new global::System.Collections.Generic.List<SynthesisRecipeMaterial>();
        private readonly global::System.Collections.Generic.List<Tutorial> _tutorial = new global::System.Collections.Generic.List<Tutorial>();
        private readonly global::System.Collections.Generic.List<UnitGroup> _unit_group = new global::System.Collections.Generic.List<UnitGroup>();
        private readonly global::System.Collections.Generic.List<UnitGroupMember> _unit_group_member = new global::System.Collections.Generic.List<UnitGroupMember>();
        private readonly global::System.Collections.Generic.List<UnitSkill> _unit_skill = new global::System.Collections.Generic.List<UnitSkill>();
        private readonly global::System.Collections.Generic.List<UnitSkillRarity> _unit_skill_rarity = new global::System.Collections.Generic.List<UnitSkillRarity>();
        /// <summary>
        /// Inside namespace Quanonia, the simple name Version is looked up among Quanonia's own
        /// types before the namespaces imported by using directives. A Quanonia.Version type would
        /// therefore take precedence over System.Version from the using at the top, and which type
        /// this table holds depends on whether such a type exists in Quanonia.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Version> _version = new global::System.Collections.Generic.List<Version>();
        private readonly global::System.Collections.Generic.List<VipContinueReward> _vip_continue_reward = new global::System.Collections.Generic.List<VipContinueReward>();
        private readonly global::System.Collections.Generic.List<VrChapter> _vr_chapter = new global::System.Collections.Generic.List<VrChapter>();
        private readonly global::System.Collections.Generic.List<VrContent> _vr_content = new global::System.Collections.Generic.List<VrContent>();
        private readonly global::System.Collections.Generic.List<Work> _work = new global::System.Collections.Generic.List<Work>();
        /// <summary>
        /// This is the last table field. A new table needs both a field like this and a property
        /// carrying the next unused tag, 175, not a slot in the alphabetical run, because every
        /// existing number must keep its meaning for bytes already written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorkLevelGrowth> _work_level_growth = new global::System.Collections.Generic.List<WorkLevelGrowth>();
        /// <summary>
        /// Tag 1 on a repeated message member gives the key byte 1&lt;&lt;3|2 = 10, that is 0x0A,
        /// where 2 is the length-delimited wire type. DataFormat.Default for a message element
        /// means each element is written as that key, a varint length and the element's own encoded
        /// bytes, one record per list entry. Repeated messages cannot be packed, so the key repeats
        /// before every element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"active_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActiveSkill> active_skill
        {
            // The getter hands out the live list, not a copy, so whatever a caller adds or removes
            // here is exactly what the next serialization writes. The property is get-only, so
            // emptying a table means calling Clear on this list.
            get { return _active_skill; }
        }

        /// <summary>
        /// An empty list writes no bytes at all under tag 2 (key 0x12), so on reading, an absent
        /// tag and an empty table look the same and the list simply stays empty. This format cannot
        /// tell a table that was never sent from one sent with zero rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"active_skill_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActiveSkillIcon> active_skill_icon
        {
            get { return _active_skill_icon; }
        }

        /// <summary>
        /// Records under tag 3, key 0x1A, may appear anywhere in the stream, even interleaved with
        /// other tags. Each is appended when met, so the order inside this list matches the order
        /// of the tag-3 records in the payload, whatever came between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"active_skill_weight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActiveSkillWeight> active_skill_weight
        {
            get { return _active_skill_weight; }
        }

        /// <summary>
        /// Tag 4, key 0x22, carries map entries. An entry with key "ab" and no value encodes inside
        /// as 0x0A 0x02 0x61 0x62, four bytes, so its outer record is 0x22 0x04 followed by those,
        /// six bytes in all. Because the map arrives as a plain list, repeated keys are all kept
        /// here; under protobuf map rules the later entry for a key is the one that counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"adventure_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<All.AdventureResourceEntry> adventure_resource
        {
            // The entries come back as a list rather than a dictionary, so finding a key means a
            // linear scan or a lookup built from the list after reading. Entries added to the list
            // later do not show up in any lookup built earlier.
            get { return _adventure_resource; }
        }

        /// <summary>
        /// Reading into an All that already holds data appends. Calling Serializer.Merge on an
        /// instance whose ap list has 3 records, with a payload carrying 2 more under tag 5 (key
        /// 0x2A), leaves 5 records. Deserializing into a fresh instance, or clearing the lists
        /// first, is what gives a clean reload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"ap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Ap> ap
        {
            get { return _ap; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"appointment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Appointment> appointment
        {
            get { return _appointment; }
        }

        /// <summary>
        /// Tag 7 gives key 0x3A. If reading fails partway, for example on a record whose body does
        /// not parse as the element type, protobuf-net throws. When the target was an existing
        /// instance passed to Merge, the tables filled before the failure keep the records already
        /// appended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"appointment_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AppointmentMessage> appointment_message
        {
            get { return _appointment_message; }
        }

        [global::ProtoBuf.ProtoMember(8, Name=@"appointment_surprise", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AppointmentSurprise> appointment_surprise
        {
            get { return _appointment_surprise; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"awakening_receipe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AwakeningReceipe> awakening_receipe
        {
            get { return _awakening_receipe; }
        }

        /// <summary>
        /// Tag 10 gives key 82, 0x52. Each element's length prefix is its own varint, so a body of
        /// up to 127 bytes costs one length byte and one of 128 to 16383 bytes costs two. A
        /// 300-byte element is sent as 0x52, then 0xAC 0x02, then the 300 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Banner> banner
        {
            get { return _banner; }
        }

        [global::ProtoBuf.ProtoMember(11, Name=@"bbs_term", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BbsTerm> bbs_term
        {
            get { return _bbs_term; }
        }

        [global::ProtoBuf.ProtoMember(12, Name=@"bgm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Bgm> bgm
        {
            get { return _bgm; }
        }

        [global::ProtoBuf.ProtoMember(13, Name=@"bgm_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BgmText> bgm_text
        {
            get { return _bgm_text; }
        }

        [global::ProtoBuf.ProtoMember(14, Name=@"birth_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BirthFestival> birth_festival
        {
            get { return _birth_festival; }
        }

        /// <summary>
        /// Tag 15 is the highest tag whose key fits in one byte: 15&lt;&lt;3|2 = 122, 0x7A. Every
        /// tag from 16 upward pays a second key byte per element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name=@"birth_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BirthPlayer> birth_player
        {
            get { return _birth_player; }
        }

        /// <summary>
        /// Tag 16 gives key 130, which needs two varint bytes, 0x82 0x01. A table of 1000 elements
        /// under this tag spends 2000 bytes on keys where a tag below 16 would spend 1000. Every
        /// tag up to 2047 stays at two key bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"boost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Boost> boost
        {
            get { return _boost; }
        }

        [global::ProtoBuf.ProtoMember(17, Name=@"boost_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BoostMember> boost_member
        {
            get { return _boost_member; }
        }

        /// <summary>
        /// Tag 18 gives key 146, bytes 0x92 0x01. Several records under the same repeated tag
        /// always become separate list entries and are never merged into one another, unlike a
        /// singular message field read twice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Campaign> campaign
        {
            get { return _campaign; }
        }

        [global::ProtoBuf.ProtoMember(19, Name=@"campaign_chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampaignChapter> campaign_chapter
        {
            get { return _campaign_chapter; }
        }

        [global::ProtoBuf.ProtoMember(20, Name=@"campaign_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampaignReward> campaign_reward
        {
            get { return _campaign_reward; }
        }

        /// <summary>
        /// Tag 21 encodes as key 170, bytes 0xAA 0x01, written before every element. Three elements
        /// in this list therefore start with 0xAA 0x01 three times, each followed by its own length
        /// and body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Card> card
        {
            // Because the property has no setter, an object initializer cannot assign a new list
            // to it. A nested collection initializer such as card = { a, b } still compiles, and
            // becomes two Add calls on this existing list.
            get { return _card; }
        }

        [global::ProtoBuf.ProtoMember(22, Name=@"card_acquire_route", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardAcquireRoute> card_acquire_route
        {
            get { return _card_acquire_route; }
        }

        [global::ProtoBuf.ProtoMember(23, Name=@"card_growth_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardGrowthReward> card_growth_reward
        {
            get { return _card_growth_reward; }
        }

        [global::ProtoBuf.ProtoMember(24, Name=@"card_learn_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardLearnReward> card_learn_reward
        {
            get { return _card_learn_reward; }
        }

        [global::ProtoBuf.ProtoMember(25, Name=@"card_learn_reward_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardLearnRewardGroup> card_learn_reward_group
        {
            get { return _card_learn_reward_group; }
        }

        /// <summary>
        /// Tag 26 gives key 210, bytes 0xD2 0x01. Serializer.DeepClone copies an All by writing and
        /// reading it, so the clone gets its own fresh lists and element objects, and extension
        /// data comes along with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name=@"card_max_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardMaxLevel> card_max_level
        {
            get { return _card_max_level; }
        }

        [global::ProtoBuf.ProtoMember(27, Name=@"card_picture_release", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardPictureRelease> card_picture_release
        {
            get { return _card_picture_release; }
        }

        [global::ProtoBuf.ProtoMember(28, Name=@"card_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardPremium> card_premium
        {
            get { return _card_premium; }
        }

        [global::ProtoBuf.ProtoMember(29, Name=@"card_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardProperty> card_property
        {
            get { return _card_property; }
        }

        [global::ProtoBuf.ProtoMember(30, Name=@"card_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardSpecial> card_special
        {
            get { return _card_special; }
        }

        [global::ProtoBuf.ProtoMember(31, Name=@"card_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardText> card_text
        {
            get { return _card_text; }
        }

        [global::ProtoBuf.ProtoMember(32, Name=@"card_voice_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CardVoiceMap> card_voice_map
        {
            get { return _card_voice_map; }
        }

        /// <summary>
        /// Tag 33 gives key 266, bytes 0x8A 0x02. A reader that does not know this tag can still
        /// step over these records, since the length prefix says how many bytes to skip. That is
        /// how readers built before a table existed keep working when it is added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name=@"challenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Challenge> challenge
        {
            get { return _challenge; }
        }

        [global::ProtoBuf.ProtoMember(34, Name=@"challenge_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeGroup> challenge_group
        {
            get { return _challenge_group; }
        }

        [global::ProtoBuf.ProtoMember(35, Name=@"challenge_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeText> challenge_text
        {
            get { return _challenge_text; }
        }

        [global::ProtoBuf.ProtoMember(36, Name=@"challenge_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeTitle> challenge_title
        {
            get { return _challenge_title; }
        }

        /// <summary>
        /// Tag 37 gives key 298, bytes 0xAA 0x02. Its first byte equals the first byte of tag 21's
        /// key, so a key has to be decoded as a whole varint and never matched on its first byte
        /// alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Chapter> chapter
        {
            get { return _chapter; }
        }

        [global::ProtoBuf.ProtoMember(38, Name=@"chapter_term", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChapterTerm> chapter_term
        {
            get { return _chapter_term; }
        }

        [global::ProtoBuf.ProtoMember(39, Name=@"chapter_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChapterText> chapter_text
        {
            get { return _chapter_text; }
        }

        [global::ProtoBuf.ProtoMember(40, Name=@"collection_bgm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionBgm> collection_bgm
        {
            get { return _collection_bgm; }
        }

        [global::ProtoBuf.ProtoMember(41, Name=@"collection_layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionLayout> collection_layout
        {
            get { return _collection_layout; }
        }

        [global::ProtoBuf.ProtoMember(42, Name=@"collection_layout_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionLayoutDetail> collection_layout_detail
        {
            get { return _collection_layout_detail; }
        }

        [global::ProtoBuf.ProtoMember(43, Name=@"collection_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionReward> collection_reward
        {
            get { return _collection_reward; }
        }

        [global::ProtoBuf.ProtoMember(44, Name=@"collection_theme", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionTheme> collection_theme
        {
            get { return _collection_theme; }
        }

        [global::ProtoBuf.ProtoMember(45, Name=@"collection_transition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionTransition> collection_transition
        {
            get { return _collection_transition; }
        }

        /// <summary>
        /// Tag 46 gives key 370, bytes 0xF2 0x02. The Name string here only feeds exported schemas;
        /// renaming the C# property leaves the binary bytes unchanged, while changing the number 46
        /// does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name=@"constant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Constant> constant
        {
            get { return _constant; }
        }

        [global::ProtoBuf.ProtoMember(47, Name=@"continuation_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ContinuationBonus> continuation_bonus
        {
            get { return _continuation_bonus; }
        }

        [global::ProtoBuf.ProtoMember(48, Name=@"costume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Costume> costume
        {
            get { return _costume; }
        }

        [global::ProtoBuf.ProtoMember(49, Name=@"default_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DefaultName> default_name
        {
            get { return _default_name; }
        }

        [global::ProtoBuf.ProtoMember(50, Name=@"encore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Encore> encore
        {
            get { return _encore; }
        }

        [global::ProtoBuf.ProtoMember(51, Name=@"encore_appear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EncoreAppear> encore_appear
        {
            get { return _encore_appear; }
        }

        [global::ProtoBuf.ProtoMember(52, Name=@"encore_fever", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EncoreFever> encore_fever
        {
            get { return _encore_fever; }
        }

        [global::ProtoBuf.ProtoMember(53, Name=@"encore_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EncoreStage> encore_stage
        {
            get { return _encore_stage; }
        }

        [global::ProtoBuf.ProtoMember(54, Name=@"ep_fever", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EpFever> ep_fever
        {
            get { return _ep_fever; }
        }

        [global::ProtoBuf.ProtoMember(55, Name=@"ep_fever_rating", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EpFeverRating> ep_fever_rating
        {
            get { return _ep_fever_rating; }
        }

        /// <summary>
        /// Tag 56 gives key 450, bytes 0xC2 0x03. The element type of the list decides how each
        /// record body is decoded. Putting another type under this tag would reinterpret existing
        /// bytes field by field by number, with nothing in the format to check which type wrote
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name=@"feature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Feature> feature
        {
            get { return _feature; }
        }

        [global::ProtoBuf.ProtoMember(57, Name=@"feature_appointment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureAppointment> feature_appointment
        {
            get { return _feature_appointment; }
        }

        [global::ProtoBuf.ProtoMember(58, Name=@"feature_appointment_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureAppointmentMessage> feature_appointment_message
        {
            get { return _feature_appointment_message; }
        }

        [global::ProtoBuf.ProtoMember(59, Name=@"feature_coupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureCoupon> feature_coupon
        {
            get { return _feature_coupon; }
        }

        [global::ProtoBuf.ProtoMember(60, Name=@"feature_ep_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureEpReward> feature_ep_reward
        {
            get { return _feature_ep_reward; }
        }

        [global::ProtoBuf.ProtoMember(61, Name=@"feature_howto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureHowto> feature_howto
        {
            get { return _feature_howto; }
        }

        /// <summary>
        /// Tag 62 gives key 498, bytes 0xF2 0x03. Once a table is dropped, its number has to stay
        /// unused, because reusing it for another element type makes older payloads decode into the
        /// wrong type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, Name=@"feature_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureItem> feature_item
        {
            get { return _feature_item; }
        }

        [global::ProtoBuf.ProtoMember(63, Name=@"feature_period", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeaturePeriod> feature_period
        {
            get { return _feature_period; }
        }

        [global::ProtoBuf.ProtoMember(64, Name=@"feature_period_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeaturePeriodMember> feature_period_member
        {
            get { return _feature_period_member; }
        }

        [global::ProtoBuf.ProtoMember(65, Name=@"feature_ranking_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureRankingReward> feature_ranking_reward
        {
            get { return _feature_ranking_reward; }
        }

        [global::ProtoBuf.ProtoMember(66, Name=@"feature_selection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureSelection> feature_selection
        {
            get { return _feature_selection; }
        }

        [global::ProtoBuf.ProtoMember(67, Name=@"feature_talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureTalk> feature_talk
        {
            get { return _feature_talk; }
        }

        [global::ProtoBuf.ProtoMember(68, Name=@"feature_terms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureTerms> feature_terms
        {
            get { return _feature_terms; }
        }

        [global::ProtoBuf.ProtoMember(69, Name=@"feature_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureText> feature_text
        {
            get { return _feature_text; }
        }

        [global::ProtoBuf.ProtoMember(70, Name=@"feature_tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeatureTutorial> feature_tutorial
        {
            get { return _feature_tutorial; }
        }

        [global::ProtoBuf.ProtoMember(71, Name=@"feed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Feed> feed
        {
            get { return _feed; }
        }

        [global::ProtoBuf.ProtoMember(72, Name=@"func_notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FuncNotify> func_notify
        {
            get { return _func_notify; }
        }

        [global::ProtoBuf.ProtoMember(73, Name=@"func_tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FuncTutorial> func_tutorial
        {
            get { return _func_tutorial; }
        }

        /// <summary>
        /// Tag 74 gives key 594, bytes 0xD2 0x04. DataFormat.Default writes each element with a
        /// length prefix; DataFormat.Group would instead wrap it in start and end group markers,
        /// and switching between the two breaks reading of bytes written the other way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, Name=@"gacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gacha> gacha
        {
            get { return _gacha; }
        }

        [global::ProtoBuf.ProtoMember(75, Name=@"gacha_bonus_choice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaBonusChoice> gacha_bonus_choice
        {
            get { return _gacha_bonus_choice; }
        }

        [global::ProtoBuf.ProtoMember(76, Name=@"gacha_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaBox> gacha_box
        {
            get { return _gacha_box; }
        }

        [global::ProtoBuf.ProtoMember(77, Name=@"gacha_card_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaCardPremium> gacha_card_premium
        {
            get { return _gacha_card_premium; }
        }

        [global::ProtoBuf.ProtoMember(78, Name=@"gacha_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaDiscount> gacha_discount
        {
            get { return _gacha_discount; }
        }

        [global::ProtoBuf.ProtoMember(79, Name=@"gacha_group_weight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaGroupWeight> gacha_group_weight
        {
            get { return _gacha_group_weight; }
        }

        [global::ProtoBuf.ProtoMember(80, Name=@"gacha_lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaLineup> gacha_lineup
        {
            get { return _gacha_lineup; }
        }

        [global::ProtoBuf.ProtoMember(81, Name=@"gacha_lineup_home_member_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaLineupHomeMemberPicture> gacha_lineup_home_member_picture
        {
            get { return _gacha_lineup_home_member_picture; }
        }

        [global::ProtoBuf.ProtoMember(82, Name=@"gacha_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaOption> gacha_option
        {
            get { return _gacha_option; }
        }

        [global::ProtoBuf.ProtoMember(83, Name=@"gacha_pickup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaPickup> gacha_pickup
        {
            get { return _gacha_pickup; }
        }

        [global::ProtoBuf.ProtoMember(84, Name=@"gacha_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaText> gacha_text
        {
            get { return _gacha_text; }
        }

        [global::ProtoBuf.ProtoMember(85, Name=@"help", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Help> help
        {
            get { return _help; }
        }

        [global::ProtoBuf.ProtoMember(86, Name=@"home_background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeBackground> home_background
        {
            get { return _home_background; }
        }

        [global::ProtoBuf.ProtoMember(87, Name=@"home_member_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeMemberPicture> home_member_picture
        {
            get { return _home_member_picture; }
        }

        [global::ProtoBuf.ProtoMember(88, Name=@"home_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeMessage> home_message
        {
            get { return _home_message; }
        }

        [global::ProtoBuf.ProtoMember(89, Name=@"home_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeText> home_text
        {
            get { return _home_text; }
        }

        [global::ProtoBuf.ProtoMember(90, Name=@"invitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Invitation> invitation
        {
            get { return _invitation; }
        }

        [global::ProtoBuf.ProtoMember(91, Name=@"invitation_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InvitationReward> invitation_reward
        {
            get { return _invitation_reward; }
        }

        /// <summary>
        /// Tag 92 gives key 738, bytes 0xE2 0x05. Repeated members carry no IsRequired setting, so
        /// a payload with no records under this tag is not an error and just leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(92, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> item
        {
            get { return _item; }
        }

        [global::ProtoBuf.ProtoMember(93, Name=@"item_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemText> item_text
        {
            get { return _item_text; }
        }

        [global::ProtoBuf.ProtoMember(94, Name=@"item_vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemVip> item_vip
        {
            get { return _item_vip; }
        }

        [global::ProtoBuf.ProtoMember(95, Name=@"level_growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LevelGrowth> level_growth
        {
            get { return _level_growth; }
        }

        [global::ProtoBuf.ProtoMember(96, Name=@"login_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LoginBonus> login_bonus
        {
            get { return _login_bonus; }
        }

        [global::ProtoBuf.ProtoMember(97, Name=@"login_bonus_seq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LoginBonusSeq> login_bonus_seq
        {
            get { return _login_bonus_seq; }
        }

        [global::ProtoBuf.ProtoMember(98, Name=@"login_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LoginText> login_text
        {
            get { return _login_text; }
        }

        [global::ProtoBuf.ProtoMember(99, Name=@"lottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Lottery> lottery
        {
            get { return _lottery; }
        }

        [global::ProtoBuf.ProtoMember(100, Name=@"lottery_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LotteryReward> lottery_reward
        {
            get { return _lottery_reward; }
        }

        [global::ProtoBuf.ProtoMember(101, Name=@"lottery_selection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LotterySelection> lottery_selection
        {
            get { return _lottery_selection; }
        }

        [global::ProtoBuf.ProtoMember(102, Name=@"lottery_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LotteryText> lottery_text
        {
            get { return _lottery_text; }
        }

        /// <summary>
        /// Tag 103 gives key 826, bytes 0xBA 0x06. Elements are written in list order, so sorting
        /// this list before serialization changes the bytes but not the set of records a reader
        /// gets back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Member> member
        {
            get { return _member; }
        }

        [global::ProtoBuf.ProtoMember(104, Name=@"member_dearlevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberDearlevel> member_dearlevel
        {
            get { return _member_dearlevel; }
        }

        [global::ProtoBuf.ProtoMember(105, Name=@"member_deartool_reaction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberDeartoolReaction> member_deartool_reaction
        {
            get { return _member_deartool_reaction; }
        }

        [global::ProtoBuf.ProtoMember(106, Name=@"member_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberGroup> member_group
        {
            get { return _member_group; }
        }

        [global::ProtoBuf.ProtoMember(107, Name=@"member_login_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberLoginBonus> member_login_bonus
        {
            get { return _member_login_bonus; }
        }

        [global::ProtoBuf.ProtoMember(108, Name=@"member_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberMessage> member_message
        {
            get { return _member_message; }
        }

        [global::ProtoBuf.ProtoMember(109, Name=@"member_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberText> member_text
        {
            get { return _member_text; }
        }

        [global::ProtoBuf.ProtoMember(110, Name=@"membership_continue_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MembershipContinueReward> membership_continue_reward
        {
            get { return _membership_continue_reward; }
        }

        [global::ProtoBuf.ProtoMember(111, Name=@"memorial_photo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemorialPhoto> memorial_photo
        {
            get { return _memorial_photo; }
        }

        [global::ProtoBuf.ProtoMember(112, Name=@"ng_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NgWord> ng_word
        {
            get { return _ng_word; }
        }

        [global::ProtoBuf.ProtoMember(113, Name=@"offer_wall", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OfferWall> offer_wall
        {
            get { return _offer_wall; }
        }

        [global::ProtoBuf.ProtoMember(114, Name=@"passive_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PassiveSkill> passive_skill
        {
            get { return _passive_skill; }
        }

        [global::ProtoBuf.ProtoMember(115, Name=@"passive_skill_weight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PassiveSkillWeight> passive_skill_weight
        {
            get { return _passive_skill_weight; }
        }

        /// <summary>
        /// Tag 116 gives key 930, bytes 0xA2 0x07. protobuf-net writes members in ascending tag
        /// order, so this table is emitted after every table numbered below 116 and before the
        /// rest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(116, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player> player
        {
            get { return _player; }
        }

        [global::ProtoBuf.ProtoMember(117, Name=@"player_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerTitle> player_title
        {
            get { return _player_title; }
        }

        [global::ProtoBuf.ProtoMember(118, Name=@"player_title_banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerTitleBanner> player_title_banner
        {
            get { return _player_title_banner; }
        }

        [global::ProtoBuf.ProtoMember(119, Name=@"player_title_category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerTitleCategory> player_title_category
        {
            get { return _player_title_category; }
        }

        [global::ProtoBuf.ProtoMember(120, Name=@"player_title_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerTitleSpecial> player_title_special
        {
            get { return _player_title_special; }
        }

        [global::ProtoBuf.ProtoMember(121, Name=@"player_title_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerTitleText> player_title_text
        {
            get { return _player_title_text; }
        }

        [global::ProtoBuf.ProtoMember(122, Name=@"pool", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pool> pool
        {
            get { return _pool; }
        }

        [global::ProtoBuf.ProtoMember(123, Name=@"pop_ratio", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PopRatio> pop_ratio
        {
            get { return _pop_ratio; }
        }

        [global::ProtoBuf.ProtoMember(124, Name=@"promotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Promotion> promotion
        {
            get { return _promotion; }
        }

        [global::ProtoBuf.ProtoMember(125, Name=@"puzzle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Puzzle> puzzle
        {
            get { return _puzzle; }
        }

        [global::ProtoBuf.ProtoMember(126, Name=@"puzzle_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PuzzleText> puzzle_text
        {
            get { return _puzzle_text; }
        }

        [global::ProtoBuf.ProtoMember(127, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Quest> quest
        {
            get { return _quest; }
        }

        /// <summary>
        /// Tag 127 gives key 1018 (0xFA 0x07) and tag 128 gives key 1026 (0x82 0x08); both are two
        /// bytes. The varint boundary that matters is on the key value, where 16383 is the last
        /// two-byte key, belonging to tag 2047, so all 174 tags here stay within two key bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, Name=@"quest_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuestText> quest_text
        {
            get { return _quest_text; }
        }

        [global::ProtoBuf.ProtoMember(129, Name=@"relationship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Relationship> relationship
        {
            get { return _relationship; }
        }

        [global::ProtoBuf.ProtoMember(130, Name=@"resource_initial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResourceInitial> resource_initial
        {
            get { return _resource_initial; }
        }

        [global::ProtoBuf.ProtoMember(131, Name=@"retryable_chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RetryableChapter> retryable_chapter
        {
            get { return _retryable_chapter; }
        }

        [global::ProtoBuf.ProtoMember(132, Name=@"retryable_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RetryableQuest> retryable_quest
        {
            get { return _retryable_quest; }
        }

        [global::ProtoBuf.ProtoMember(133, Name=@"retryable_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RetryableStage> retryable_stage
        {
            get { return _retryable_stage; }
        }

        [global::ProtoBuf.ProtoMember(134, Name=@"retryable_stage_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RetryableStageGroup> retryable_stage_group
        {
            get { return _retryable_stage_group; }
        }

        /// <summary>
        /// Tag 135 gives key 1082, bytes 0xBA 0x08, whose low three bits hold wire type 2. A record
        /// under this tag with any other wire type cannot be read as a message, and protobuf-net
        /// fails the read instead of guessing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Reward> reward
        {
            get { return _reward; }
        }

        [global::ProtoBuf.ProtoMember(136, Name=@"reward_card_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RewardCardProperty> reward_card_property
        {
            get { return _reward_card_property; }
        }

        [global::ProtoBuf.ProtoMember(137, Name=@"reward_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RewardText> reward_text
        {
            get { return _reward_text; }
        }

        [global::ProtoBuf.ProtoMember(138, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Round> round
        {
            get { return _round; }
        }

        [global::ProtoBuf.ProtoMember(139, Name=@"scenario_choices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ScenarioChoices> scenario_choices
        {
            get { return _scenario_choices; }
        }

        [global::ProtoBuf.ProtoMember(140, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Season> season
        {
            get { return _season; }
        }

        [global::ProtoBuf.ProtoMember(141, Name=@"season_ranking_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeasonRankingReward> season_ranking_reward
        {
            get { return _season_ranking_reward; }
        }

        /// <summary>
        /// Tag 142 gives key 1138, bytes 0xF2 0x08. A 40-byte element under this tag costs 2 key
        /// bytes, 1 length byte and 40 body bytes, 43 bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(142, Name=@"shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Shop> shop
        {
            get { return _shop; }
        }

        [global::ProtoBuf.ProtoMember(143, Name=@"shop_dearpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopDearpoint> shop_dearpoint
        {
            get { return _shop_dearpoint; }
        }

        [global::ProtoBuf.ProtoMember(144, Name=@"shop_fragment_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopFragmentGroup> shop_fragment_group
        {
            get { return _shop_fragment_group; }
        }

        [global::ProtoBuf.ProtoMember(145, Name=@"shop_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopText> shop_text
        {
            get { return _shop_text; }
        }

        [global::ProtoBuf.ProtoMember(146, Name=@"skill_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillText> skill_text
        {
            get { return _skill_text; }
        }

        [global::ProtoBuf.ProtoMember(147, Name=@"special_difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialDifficulty> special_difficulty
        {
            get { return _special_difficulty; }
        }

        [global::ProtoBuf.ProtoMember(148, Name=@"special_howto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialHowto> special_howto
        {
            get { return _special_howto; }
        }

        [global::ProtoBuf.ProtoMember(149, Name=@"special_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialQuest> special_quest
        {
            get { return _special_quest; }
        }

        [global::ProtoBuf.ProtoMember(150, Name=@"special_ranking_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialRankingReward> special_ranking_reward
        {
            get { return _special_ranking_reward; }
        }

        [global::ProtoBuf.ProtoMember(151, Name=@"special_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialStage> special_stage
        {
            get { return _special_stage; }
        }

        [global::ProtoBuf.ProtoMember(152, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Stage> stage
        {
            get { return _stage; }
        }

        [global::ProtoBuf.ProtoMember(153, Name=@"stage_boost_campaign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StageBoostCampaign> stage_boost_campaign
        {
            get { return _stage_boost_campaign; }
        }

        [global::ProtoBuf.ProtoMember(154, Name=@"stage_play_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StagePlayCondition> stage_play_condition
        {
            get { return _stage_play_condition; }
        }

        [global::ProtoBuf.ProtoMember(155, Name=@"stage_unlock_receipe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StageUnlockReceipe> stage_unlock_receipe
        {
            get { return _stage_unlock_receipe; }
        }

        [global::ProtoBuf.ProtoMember(156, Name=@"stamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Stamp> stamp
        {
            get { return _stamp; }
        }

        [global::ProtoBuf.ProtoMember(157, Name=@"stamp_category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StampCategory> stamp_category
        {
            get { return _stamp_category; }
        }

        [global::ProtoBuf.ProtoMember(158, Name=@"stamp_pack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StampPack> stamp_pack
        {
            get { return _stamp_pack; }
        }

        [global::ProtoBuf.ProtoMember(159, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Story> story
        {
            get { return _story; }
        }

        [global::ProtoBuf.ProtoMember(160, Name=@"story_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StoryGroup> story_group
        {
            get { return _story_group; }
        }

        [global::ProtoBuf.ProtoMember(161, Name=@"story_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StoryText> story_text
        {
            get { return _story_text; }
        }

        [global::ProtoBuf.ProtoMember(162, Name=@"synthesis_recipe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SynthesisRecipe> synthesis_recipe
        {
            get { return _synthesis_recipe; }
        }

        [global::ProtoBuf.ProtoMember(163, Name=@"synthesis_recipe_material", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SynthesisRecipeMaterial> synthesis_recipe_material
        {
            get { return _synthesis_recipe_material; }
        }

        [global::ProtoBuf.ProtoMember(164, Name=@"tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Tutorial> tutorial
        {
            get { return _tutorial; }
        }

        [global::ProtoBuf.ProtoMember(165, Name=@"unit_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnitGroup> unit_group
        {
            get { return _unit_group; }
        }

        [global::ProtoBuf.ProtoMember(166, Name=@"unit_group_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnitGroupMember> unit_group_member
        {
            get { return _unit_group_member; }
        }

        [global::ProtoBuf.ProtoMember(167, Name=@"unit_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnitSkill> unit_skill
        {
            get { return _unit_skill; }
        }

        [global::ProtoBuf.ProtoMember(168, Name=@"unit_skill_rarity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnitSkillRarity> unit_skill_rarity
        {
            get { return _unit_skill_rarity; }
        }

        /// <summary>
        /// Tag 169 gives key 1354, bytes 0xCA 0x0A. Records here are decoded as whatever type the
        /// name Version resolves to in the field declaration above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(169, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Version> version
        {
            get { return _version; }
        }

        [global::ProtoBuf.ProtoMember(170, Name=@"vip_continue_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VipContinueReward> vip_continue_reward
        {
            get { return _vip_continue_reward; }
        }

        [global::ProtoBuf.ProtoMember(171, Name=@"vr_chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VrChapter> vr_chapter
        {
            get { return _vr_chapter; }
        }

        [global::ProtoBuf.ProtoMember(172, Name=@"vr_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VrContent> vr_content
        {
            get { return _vr_content; }
        }

        [global::ProtoBuf.ProtoMember(173, Name=@"work", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Work> work
        {
            get { return _work; }
        }

        /// <summary>
        /// Tag 174 is the highest in use, with key 1394, bytes 0xF2 0x0A; the next free tag, 175,
        /// would give key 1402, bytes 0xFA 0x0A, still two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(174, Name=@"work_level_growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorkLevelGrowth> work_level_growth
        {
            get { return _work_level_growth; }
        }

        /// <summary>
        /// Encodes one map entry: the key under field 1 and the value under field 2, the layout
        /// protobuf gives to map&lt;string, AdventureResource&gt; entries, so a payload written
        /// with such a map reads into a list of these. Like All, it is a separate contract with its
        /// own extension storage.
        /// </summary>
        [Serializable, POC(Name=@"AdventureResourceEntry")]
        public class AdventureResourceEntry : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Kept apart from the outer extension buffer. Unknown fields found inside one entry
            /// stay attached to that entry object and are written back inside that entry's record,
            /// not at the All level.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The buffer is created per entry only when that entry actually meets an unknown
            /// field, so entries without one carry just a null reference.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                /// <summary>
                /// Starts as the empty string rather than null, so an entry read from a record with
                /// no field 1 reports "" instead of null.
                /// </summary>
                private string _key = "";
            /// <summary>
            /// IsRequired false together with DefaultValue("") makes protobuf-net omit the key when
            /// it equals the empty string. On reading, an omitted key leaves the initializer's
            /// value in place. When written, the key byte is 0x0A, followed by the UTF-8 byte count
            /// and the bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string key
            {
                // Returns the stored key as is: "" for a fresh entry, but null if a caller has
                // assigned null.
                get { return _key; }
                // The setter stores whatever it is given, including null. protobuf-net writes
                // nothing for a null string, so both null and "" vanish on the wire and read back
                // as "", while a non-empty key survives a round trip unchanged.
                set { _key = value; }
            }
            /// <summary>
            /// Stays null until a field-2 record is read or a caller assigns a value; no
            /// AdventureResource is created for an entry whose record has no field 2.
            /// </summary>
            private Quanonia.AdventureResource _value = null;
            /// <summary>
            /// Tag 2, key byte 0x12, is written as a nested length-delimited message only when the
            /// value is not null, as DefaultValue(null) and IsRequired false allow. If one entry
            /// record holds field 2 twice, protobuf-net merges the second into the object read from
            /// the first rather than replacing it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Quanonia.AdventureResource value
            {
                // Callers reading value must check for null, since an entry can sit in the list
                // with only a key.
                get { return _value; }
                // Inside a set accessor, value is the implicit parameter and hides the property of
                // the same name. This line therefore stores the incoming argument into _value and
                // does not read the property.
                set { _value = value; }
            }
        }

    }
}
