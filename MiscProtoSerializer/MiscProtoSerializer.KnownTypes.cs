/*
 * Builds a fixed lookup table that gives each of 114 Pmisc types its own integer key, from 0
 * through 113, inside a protobuf-net TypeModel subclass. The table is a static dictionary that the
 * static constructor fills once, before any instance or static member of the class is first used.
 * Nothing in this code writes to it after that. Entries follow the alphabetical order of the type
 * names, so keys track that ordering rather than any grouping by feature.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MiscProtoSerializer : TypeModel
{
    /// <summary>
    /// The initial capacity of 114 equals the number of entries added below, so filling the table
    /// needs no internal resize; more entries would still fit by growing the dictionary. Lookups
    /// compare Type objects for exact equality, so a subclass of a listed type finds no entry of
    /// its own.
    /// </summary>
    static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(114);

    /// <summary>
    /// The runtime runs this at most once for the type. Dictionary.Add throws ArgumentException
    /// when a type is already present, and from here that surfaces as a TypeInitializationException
    /// that leaves the class unusable, so every type may be listed only once.
    /// </summary>
    static MiscProtoSerializer()
    {
        // Each key equals the entry's position counted from zero. A new type inserted at its
        // alphabetical place forces every later entry to be renumbered to keep the keys unique and
        // gapless. A type appended after the last entry with key 114 leaves the existing keys
        // unchanged.
        knownTypes.Add(typeof(Pmisc.BirthFestivalHistory), 0);
        knownTypes.Add(typeof(Pmisc.BirthFestivalHistoryList), 1);
        knownTypes.Add(typeof(Pmisc.BookManage), 2);
        knownTypes.Add(typeof(Pmisc.BookManageDetail), 3);
        knownTypes.Add(typeof(Pmisc.BookManageDetailList), 4);
        knownTypes.Add(typeof(Pmisc.BookManageList), 5);
        knownTypes.Add(typeof(Pmisc.CardSerialNumber), 6);
        knownTypes.Add(typeof(Pmisc.CardSerialNumberList), 7);
        // The Challenge family fills keys 8 through 13 in character-by-character name order:
        // Challenge, then ChallengeGroup and ChallengeGroupList, then ChallengeList, then the
        // summary pair.
        knownTypes.Add(typeof(Pmisc.Challenge), 8);
        knownTypes.Add(typeof(Pmisc.ChallengeGroup), 9);
        knownTypes.Add(typeof(Pmisc.ChallengeGroupList), 10);
        knownTypes.Add(typeof(Pmisc.ChallengeList), 11);
        knownTypes.Add(typeof(Pmisc.ChallengeTotalSummary), 12);
        knownTypes.Add(typeof(Pmisc.ChallengeTotalSummaryList), 13);
        knownTypes.Add(typeof(Pmisc.CollectionReward), 14);
        knownTypes.Add(typeof(Pmisc.CollectionRewardList), 15);
        knownTypes.Add(typeof(Pmisc.Feature), 16);
        knownTypes.Add(typeof(Pmisc.FeatureAppointment), 17);
        knownTypes.Add(typeof(Pmisc.FeatureAppointmentList), 18);
        knownTypes.Add(typeof(Pmisc.FeatureBatchHistory), 19);
        knownTypes.Add(typeof(Pmisc.FeatureBatchHistoryList), 20);
        knownTypes.Add(typeof(Pmisc.FeatureCoupon), 21);
        knownTypes.Add(typeof(Pmisc.FeatureCouponList), 22);
        knownTypes.Add(typeof(Pmisc.FeatureItem), 23);
        knownTypes.Add(typeof(Pmisc.FeatureItemList), 24);
        // FeatureList gets key 25, after every FeatureItem entry, because after the shared
        // "Feature" prefix "I" sorts before "L". The same rule puts the lottery, revival and
        // treasure-hunting types after it.
        knownTypes.Add(typeof(Pmisc.FeatureList), 25);
        knownTypes.Add(typeof(Pmisc.FeatureLotteryBatchHistory), 26);
        knownTypes.Add(typeof(Pmisc.FeatureLotteryBatchHistoryList), 27);
        knownTypes.Add(typeof(Pmisc.FeatureLotteryEntry), 28);
        knownTypes.Add(typeof(Pmisc.FeatureLotteryEntryList), 29);
        knownTypes.Add(typeof(Pmisc.FeatureLotteryResult), 30);
        knownTypes.Add(typeof(Pmisc.FeatureLotteryResultList), 31);
        knownTypes.Add(typeof(Pmisc.FeatureRevival), 32);
        knownTypes.Add(typeof(Pmisc.FeatureRevivalList), 33);
        knownTypes.Add(typeof(Pmisc.FeatureTreasureHuntingExchangeItem), 34);
        knownTypes.Add(typeof(Pmisc.FeatureTreasureHuntingExchangeItemList), 35);
        knownTypes.Add(typeof(Pmisc.FeatureTreasureHuntingStage), 36);
        knownTypes.Add(typeof(Pmisc.FeatureTreasureHuntingStageList), 37);
        knownTypes.Add(typeof(Pmisc.FuncTutorial), 38);
        knownTypes.Add(typeof(Pmisc.FuncTutorialList), 39);
        knownTypes.Add(typeof(Pmisc.GachaBonusChoice), 40);
        knownTypes.Add(typeof(Pmisc.GachaBonusChoiceList), 41);
        knownTypes.Add(typeof(Pmisc.GachaBoxHistory), 42);
        knownTypes.Add(typeof(Pmisc.GachaBoxHistoryList), 43);
        knownTypes.Add(typeof(Pmisc.GachaHistory), 44);
        knownTypes.Add(typeof(Pmisc.GachaHistoryList), 45);
        knownTypes.Add(typeof(Pmisc.GachaOmakeHistory), 46);
        knownTypes.Add(typeof(Pmisc.GachaOmakeHistoryList), 47);
        knownTypes.Add(typeof(Pmisc.GachaReport), 48);
        knownTypes.Add(typeof(Pmisc.GachaReportList), 49);
        knownTypes.Add(typeof(Pmisc.InvitationCode), 50);
        knownTypes.Add(typeof(Pmisc.InvitationCodeList), 51);
        knownTypes.Add(typeof(Pmisc.InvitationManagement), 52);
        knownTypes.Add(typeof(Pmisc.InvitationManagementList), 53);
        knownTypes.Add(typeof(Pmisc.InvitedUser), 54);
        knownTypes.Add(typeof(Pmisc.InvitedUserList), 55);
        knownTypes.Add(typeof(Pmisc.LoginBonusHistory), 56);
        knownTypes.Add(typeof(Pmisc.LoginBonusHistoryList), 57);
        knownTypes.Add(typeof(Pmisc.LotteryBatchHistory), 58);
        knownTypes.Add(typeof(Pmisc.LotteryBatchHistoryList), 59);
        knownTypes.Add(typeof(Pmisc.LotteryEntry), 60);
        knownTypes.Add(typeof(Pmisc.LotteryEntryList), 61);
        knownTypes.Add(typeof(Pmisc.LotteryResult), 62);
        knownTypes.Add(typeof(Pmisc.LotteryResultList), 63);
        knownTypes.Add(typeof(Pmisc.LotteryTerm), 64);
        knownTypes.Add(typeof(Pmisc.LotteryTermList), 65);
        knownTypes.Add(typeof(Pmisc.MemberDearpoint), 66);
        knownTypes.Add(typeof(Pmisc.MemberDearpointList), 67);
        knownTypes.Add(typeof(Pmisc.MemberLoginBonus), 68);
        knownTypes.Add(typeof(Pmisc.MemberLoginBonusList), 69);
        knownTypes.Add(typeof(Pmisc.NewsHistory), 70);
        knownTypes.Add(typeof(Pmisc.NewsHistoryList), 71);
        knownTypes.Add(typeof(Pmisc.NewsMaster), 72);
        knownTypes.Add(typeof(Pmisc.NewsMasterList), 73);
        knownTypes.Add(typeof(Pmisc.PaymentLog), 74);
        knownTypes.Add(typeof(Pmisc.PaymentLogList), 75);
        knownTypes.Add(typeof(Pmisc.PlayerTitleSummary), 76);
        knownTypes.Add(typeof(Pmisc.PlayerTitleSummaryList), 77);
        knownTypes.Add(typeof(Pmisc.Present), 78);
        knownTypes.Add(typeof(Pmisc.PresentList), 79);
        knownTypes.Add(typeof(Pmisc.Reparation), 80);
        knownTypes.Add(typeof(Pmisc.ReparationList), 81);
        knownTypes.Add(typeof(Pmisc.ReparationMaster), 82);
        knownTypes.Add(typeof(Pmisc.ReparationMasterList), 83);
        knownTypes.Add(typeof(Pmisc.Review), 84);
        knownTypes.Add(typeof(Pmisc.ReviewList), 85);
        knownTypes.Add(typeof(Pmisc.Shop), 86);
        knownTypes.Add(typeof(Pmisc.ShopDearpointStock), 87);
        knownTypes.Add(typeof(Pmisc.ShopDearpointStockList), 88);
        knownTypes.Add(typeof(Pmisc.ShopFragmentLock), 89);
        knownTypes.Add(typeof(Pmisc.ShopFragmentLockList), 90);
        // ShopList gets key 91 and sits between ShopFragmentLockList and ShopMarkHistory, again
        // because names compare character by character after the shared "Shop" prefix.
        knownTypes.Add(typeof(Pmisc.ShopList), 91);
        knownTypes.Add(typeof(Pmisc.ShopMarkHistory), 92);
        knownTypes.Add(typeof(Pmisc.ShopMarkHistoryList), 93);
        knownTypes.Add(typeof(Pmisc.ShopStock), 94);
        knownTypes.Add(typeof(Pmisc.ShopStockList), 95);
        knownTypes.Add(typeof(Pmisc.SupplyBatchHistory), 96);
        knownTypes.Add(typeof(Pmisc.SupplyBatchHistoryList), 97);
        knownTypes.Add(typeof(Pmisc.SupplyBatchUserHistory), 98);
        knownTypes.Add(typeof(Pmisc.SupplyBatchUserHistoryList), 99);
        knownTypes.Add(typeof(Pmisc.SupplyUser), 100);
        knownTypes.Add(typeof(Pmisc.SupplyUserList), 101);
        knownTypes.Add(typeof(Pmisc.SuspendHistory), 102);
        knownTypes.Add(typeof(Pmisc.SuspendHistoryList), 103);
        knownTypes.Add(typeof(Pmisc.ToolWithdrawHistory), 104);
        knownTypes.Add(typeof(Pmisc.ToolWithdrawHistoryList), 105);
        knownTypes.Add(typeof(Pmisc.VrContent), 106);
        knownTypes.Add(typeof(Pmisc.VrContentList), 107);
        // Work gets key 108 ahead of WorkLineup, because a name that is a prefix of another sorts
        // first; WorkList then follows WorkLineupList.
        knownTypes.Add(typeof(Pmisc.Work), 108);
        knownTypes.Add(typeof(Pmisc.WorkLineup), 109);
        knownTypes.Add(typeof(Pmisc.WorkLineupList), 110);
        knownTypes.Add(typeof(Pmisc.WorkList), 111);
        knownTypes.Add(typeof(Pmisc.WorkMemberSummary), 112);
        // The last entry takes key 113, one less than both the entry count and the capacity, so
        // the keys run from 0 through 113 with no gaps.
        knownTypes.Add(typeof(Pmisc.WorkMemberSummaryList), 113);
    }
}
