/*
 * A protobuf-net TypeModel that maps 113 user-data message types to integer keys and dispatches
 * serialization through switch statements. The static constructor fills knownTypes once.
 * GetKeyImpl turns a runtime Type into its key, and the base model passes that key to Serialize or
 * Deserialize, which cast the object and call the Write or Read overload for that type. A type's
 * key in the dictionary must select the same type in both switches, so adding a type needs a
 * dictionary entry and a case in each switch. The Vip and VipList overloads read fields by number,
 * create the target lazily, keep unknown fields as extension data and nest each list element as a
 * length-prefixed sub-message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;


  public sealed partial class UserProtoSerializer : TypeModel
  {
    /// <summary>
    /// Runs once before the class is first used, so the table is complete before any lookup.
    /// Dictionary.Add throws on a duplicate key, so listing a type twice would make type
    /// initialization fail and leave the serializer unusable.
    /// </summary>
    static UserProtoSerializer()
    {
      // Keys run consecutively from 0 to 112, one per type, which is why the capacity is 113 and
      // the dictionary does not resize while it is filled.
      knownTypes = new Dictionary<Type, int>(113);
      // Each pair fixes the key that the matching case in Serialize and Deserialize expects.
      // Renumbering a line here without changing both switches would send objects to the wrong
      // Write or Read overload.
      knownTypes.Add(typeof(Puser.ActiveUnitLeaderCard), 0);
      knownTypes.Add(typeof(Puser.ActiveUnitLeaderCardList), 1);
      knownTypes.Add(typeof(Puser.Appointment), 2);
      knownTypes.Add(typeof(Puser.AppointmentList), 3);
      knownTypes.Add(typeof(Puser.AppointmentSurprise), 4);
      knownTypes.Add(typeof(Puser.AppointmentSurpriseList), 5);
      knownTypes.Add(typeof(Puser.Bgm), 6);
      knownTypes.Add(typeof(Puser.BgmDownload), 7);
      knownTypes.Add(typeof(Puser.BgmDownloadList), 8);
      knownTypes.Add(typeof(Puser.BgmList), 9);
      knownTypes.Add(typeof(Puser.Block), 10);
      knownTypes.Add(typeof(Puser.BlockList), 11);
      knownTypes.Add(typeof(Puser.Book), 12);
      knownTypes.Add(typeof(Puser.BookList), 13);
      knownTypes.Add(typeof(Puser.Card), 14);
      knownTypes.Add(typeof(Puser.CardList), 15);
      knownTypes.Add(typeof(Puser.CardSpecial), 16);
      knownTypes.Add(typeof(Puser.CardSpecialList), 17);
      knownTypes.Add(typeof(Puser.CardSpecialProperty), 18);
      knownTypes.Add(typeof(Puser.CardSpecialPropertyList), 19);
      knownTypes.Add(typeof(Puser.CardSpecialPropertySlot), 20);
      knownTypes.Add(typeof(Puser.CardSpecialPropertySlotList), 21);
      knownTypes.Add(typeof(Puser.CardSpecialSlot), 22);
      knownTypes.Add(typeof(Puser.CardSpecialSlotList), 23);
      knownTypes.Add(typeof(Puser.CardSpecialSlotStatus), 24);
      knownTypes.Add(typeof(Puser.CardSpecialSlotStatusList), 25);
      knownTypes.Add(typeof(Puser.CardStory), 26);
      knownTypes.Add(typeof(Puser.CardStoryList), 27);
      knownTypes.Add(typeof(Puser.Chapter), 28);
      knownTypes.Add(typeof(Puser.ChapterExpire), 29);
      knownTypes.Add(typeof(Puser.ChapterExpireList), 30);
      knownTypes.Add(typeof(Puser.ChapterList), 31);
      knownTypes.Add(typeof(Puser.Collection), 32);
      knownTypes.Add(typeof(Puser.CollectionList), 33);
      knownTypes.Add(typeof(Puser.CollectionPage), 34);
      knownTypes.Add(typeof(Puser.CollectionPageList), 35);
      knownTypes.Add(typeof(Puser.Currency), 36);
      knownTypes.Add(typeof(Puser.Encore), 37);
      knownTypes.Add(typeof(Puser.EncoreList), 38);
      knownTypes.Add(typeof(Puser.EncorePuzzle), 39);
      knownTypes.Add(typeof(Puser.EncorePuzzleList), 40);
      knownTypes.Add(typeof(Puser.EventCollection), 41);
      knownTypes.Add(typeof(Puser.EventCollectionItem), 42);
      knownTypes.Add(typeof(Puser.FcmToken), 43);
      knownTypes.Add(typeof(Puser.FcmTokenList), 44);
      knownTypes.Add(typeof(Puser.Follow), 45);
      knownTypes.Add(typeof(Puser.FollowList), 46);
      knownTypes.Add(typeof(Puser.GachaBox), 47);
      knownTypes.Add(typeof(Puser.GachaBoxList), 48);
      knownTypes.Add(typeof(Puser.Greeting), 49);
      knownTypes.Add(typeof(Puser.GreetingList), 50);
      knownTypes.Add(typeof(Puser.HomeBackground), 51);
      knownTypes.Add(typeof(Puser.HomeBackgroundList), 52);
      knownTypes.Add(typeof(Puser.HomeMessage), 53);
      knownTypes.Add(typeof(Puser.HomeMessageList), 54);
      knownTypes.Add(typeof(Puser.HomePicture), 55);
      knownTypes.Add(typeof(Puser.HomePictureList), 56);
      knownTypes.Add(typeof(Puser.Item), 57);
      knownTypes.Add(typeof(Puser.ItemList), 58);
      knownTypes.Add(typeof(Puser.Member), 59);
      knownTypes.Add(typeof(Puser.MemberDearlevelFlag), 60);
      knownTypes.Add(typeof(Puser.MemberDearlevelFlagList), 61);
      knownTypes.Add(typeof(Puser.MemberList), 62);
      knownTypes.Add(typeof(Puser.MemberPicture), 63);
      knownTypes.Add(typeof(Puser.MemberPictureList), 64);
      knownTypes.Add(typeof(Puser.Options), 65);
      knownTypes.Add(typeof(Puser.OptionsList), 66);
      knownTypes.Add(typeof(Puser.OtherUser), 67);
      knownTypes.Add(typeof(Puser.OtherUserList), 68);
      knownTypes.Add(typeof(Puser.Profile), 69);
      knownTypes.Add(typeof(Puser.ProfileCard), 70);
      knownTypes.Add(typeof(Puser.ProfileUnit), 71);
      knownTypes.Add(typeof(Puser.Puzzle), 72);
      knownTypes.Add(typeof(Puser.PuzzleList), 73);
      knownTypes.Add(typeof(Puser.Quest), 74);
      knownTypes.Add(typeof(Puser.ResponseChallenge), 75);
      knownTypes.Add(typeof(Puser.ResponseChallengeList), 76);
      knownTypes.Add(typeof(Puser.ResponseSpecialTryAppear), 77);
      knownTypes.Add(typeof(Puser.ResponseSpecialTrySuccess), 78);
      knownTypes.Add(typeof(Puser.RetryableChapter), 79);
      knownTypes.Add(typeof(Puser.RetryableChapterList), 80);
      knownTypes.Add(typeof(Puser.RetryablePuzzle), 81);
      knownTypes.Add(typeof(Puser.RetryablePuzzleList), 82);
      knownTypes.Add(typeof(Puser.RetryableQuest), 83);
      knownTypes.Add(typeof(Puser.RetryableQuestList), 84);
      knownTypes.Add(typeof(Puser.RetryableStageGroup), 85);
      knownTypes.Add(typeof(Puser.RetryableStageGroupList), 86);
      knownTypes.Add(typeof(Puser.SearchUser), 87);
      knownTypes.Add(typeof(Puser.SpecialPuzzle), 88);
      knownTypes.Add(typeof(Puser.SpecialPuzzleList), 89);
      knownTypes.Add(typeof(Puser.SpecialQuest), 90);
      knownTypes.Add(typeof(Puser.SpecialQuestList), 91);
      knownTypes.Add(typeof(Puser.SpecialStage), 92);
      knownTypes.Add(typeof(Puser.SpecialStageList), 93);
      knownTypes.Add(typeof(Puser.SpecialTryProbabilityUp), 94);
      knownTypes.Add(typeof(Puser.Stage), 95);
      knownTypes.Add(typeof(Puser.StageFailLock), 96);
      knownTypes.Add(typeof(Puser.StageFailLockList), 97);
      knownTypes.Add(typeof(Puser.StageList), 98);
      knownTypes.Add(typeof(Puser.StageSkip), 99);
      knownTypes.Add(typeof(Puser.StageSkipList), 100);
      knownTypes.Add(typeof(Puser.StampPack), 101);
      knownTypes.Add(typeof(Puser.StampPackList), 102);
      knownTypes.Add(typeof(Puser.Story), 103);
      knownTypes.Add(typeof(Puser.StoryList), 104);
      knownTypes.Add(typeof(Puser.Unit), 105);
      knownTypes.Add(typeof(Puser.UnitList), 106);
      knownTypes.Add(typeof(Puser.UnitSkill), 107);
      knownTypes.Add(typeof(Puser.UnitSkillList), 108);
      knownTypes.Add(typeof(Puser.User), 109);
      knownTypes.Add(typeof(Puser.UserList), 110);
      // Vip takes key 111 and VipList takes 112. Cases 111 and 112 in both switches below route to
      // the Vip and VipList overloads defined at the end of the class.
      knownTypes.Add(typeof(Puser.Vip), 111);
      knownTypes.Add(typeof(Puser.VipList), 112);
    }
    /// <summary>
    /// Looks up the exact runtime type. Dictionary lookup compares Type objects by equality, so a
    /// subclass of a listed type is not found, even though its base type is.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
      int key;
      // TryGetValue does one hash lookup and avoids the exception that the indexer would throw for
      // an absent type.
      if (knownTypes.TryGetValue(type, out key))
      {
        return key;
      }
      // -1 is the not-found result. No case in either switch uses it.
      return - 1;
    }

    /// <summary>
    /// Casts value to the type registered under key and passes it to that type's Write overload.
    /// The cast throws InvalidCastException when value is not that type, so key and value must come
    /// from the same lookup.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
      // A key with no case, such as -1, falls out of the switch and nothing is written.
      switch (key)
      {
        // For example, an ActiveUnitLeaderCard gets key 0 from GetKeyImpl, so this case runs. The
        // cast picks its Write overload at compile time.
        case 0:
          Write((Puser.ActiveUnitLeaderCard)value, dest);
          break;
        case 1:
          Write((Puser.ActiveUnitLeaderCardList)value, dest);
          break;
        case 2:
          Write((Puser.Appointment)value, dest);
          break;
        case 3:
          Write((Puser.AppointmentList)value, dest);
          break;
        case 4:
          Write((Puser.AppointmentSurprise)value, dest);
          break;
        case 5:
          Write((Puser.AppointmentSurpriseList)value, dest);
          break;
        case 6:
          Write((Puser.Bgm)value, dest);
          break;
        case 7:
          Write((Puser.BgmDownload)value, dest);
          break;
        case 8:
          Write((Puser.BgmDownloadList)value, dest);
          break;
        case 9:
          Write((Puser.BgmList)value, dest);
          break;
        case 10:
          Write((Puser.Block)value, dest);
          break;
        case 11:
          Write((Puser.BlockList)value, dest);
          break;
        case 12:
          Write((Puser.Book)value, dest);
          break;
        case 13:
          Write((Puser.BookList)value, dest);
          break;
        case 14:
          Write((Puser.Card)value, dest);
          break;
        case 15:
          Write((Puser.CardList)value, dest);
          break;
        case 16:
          Write((Puser.CardSpecial)value, dest);
          break;
        case 17:
          Write((Puser.CardSpecialList)value, dest);
          break;
        case 18:
          Write((Puser.CardSpecialProperty)value, dest);
          break;
        case 19:
          Write((Puser.CardSpecialPropertyList)value, dest);
          break;
        case 20:
          Write((Puser.CardSpecialPropertySlot)value, dest);
          break;
        case 21:
          Write((Puser.CardSpecialPropertySlotList)value, dest);
          break;
        case 22:
          Write((Puser.CardSpecialSlot)value, dest);
          break;
        case 23:
          Write((Puser.CardSpecialSlotList)value, dest);
          break;
        case 24:
          Write((Puser.CardSpecialSlotStatus)value, dest);
          break;
        case 25:
          Write((Puser.CardSpecialSlotStatusList)value, dest);
          break;
        case 26:
          Write((Puser.CardStory)value, dest);
          break;
        case 27:
          Write((Puser.CardStoryList)value, dest);
          break;
        case 28:
          Write((Puser.Chapter)value, dest);
          break;
        case 29:
          Write((Puser.ChapterExpire)value, dest);
          break;
        case 30:
          Write((Puser.ChapterExpireList)value, dest);
          break;
        case 31:
          Write((Puser.ChapterList)value, dest);
          break;
        case 32:
          Write((Puser.Collection)value, dest);
          break;
        case 33:
          Write((Puser.CollectionList)value, dest);
          break;
        case 34:
          Write((Puser.CollectionPage)value, dest);
          break;
        case 35:
          Write((Puser.CollectionPageList)value, dest);
          break;
        case 36:
          Write((Puser.Currency)value, dest);
          break;
        case 37:
          Write((Puser.Encore)value, dest);
          break;
        case 38:
          Write((Puser.EncoreList)value, dest);
          break;
        case 39:
          Write((Puser.EncorePuzzle)value, dest);
          break;
        case 40:
          Write((Puser.EncorePuzzleList)value, dest);
          break;
        case 41:
          Write((Puser.EventCollection)value, dest);
          break;
        case 42:
          Write((Puser.EventCollectionItem)value, dest);
          break;
        case 43:
          Write((Puser.FcmToken)value, dest);
          break;
        case 44:
          Write((Puser.FcmTokenList)value, dest);
          break;
        case 45:
          Write((Puser.Follow)value, dest);
          break;
        case 46:
          Write((Puser.FollowList)value, dest);
          break;
        case 47:
          Write((Puser.GachaBox)value, dest);
          break;
        case 48:
          Write((Puser.GachaBoxList)value, dest);
          break;
        case 49:
          Write((Puser.Greeting)value, dest);
          break;
        case 50:
          Write((Puser.GreetingList)value, dest);
          break;
        case 51:
          Write((Puser.HomeBackground)value, dest);
          break;
        case 52:
          Write((Puser.HomeBackgroundList)value, dest);
          break;
        case 53:
          Write((Puser.HomeMessage)value, dest);
          break;
        case 54:
          Write((Puser.HomeMessageList)value, dest);
          break;
        case 55:
          Write((Puser.HomePicture)value, dest);
          break;
        case 56:
          Write((Puser.HomePictureList)value, dest);
          break;
        case 57:
          Write((Puser.Item)value, dest);
          break;
        case 58:
          Write((Puser.ItemList)value, dest);
          break;
        case 59:
          Write((Puser.Member)value, dest);
          break;
        case 60:
          Write((Puser.MemberDearlevelFlag)value, dest);
          break;
        case 61:
          Write((Puser.MemberDearlevelFlagList)value, dest);
          break;
        case 62:
          Write((Puser.MemberList)value, dest);
          break;
        case 63:
          Write((Puser.MemberPicture)value, dest);
          break;
        case 64:
          Write((Puser.MemberPictureList)value, dest);
          break;
        case 65:
          Write((Puser.Options)value, dest);
          break;
        case 66:
          Write((Puser.OptionsList)value, dest);
          break;
        case 67:
          Write((Puser.OtherUser)value, dest);
          break;
        case 68:
          Write((Puser.OtherUserList)value, dest);
          break;
        case 69:
          Write((Puser.Profile)value, dest);
          break;
        case 70:
          Write((Puser.ProfileCard)value, dest);
          break;
        case 71:
          Write((Puser.ProfileUnit)value, dest);
          break;
        case 72:
          Write((Puser.Puzzle)value, dest);
          break;
        case 73:
          Write((Puser.PuzzleList)value, dest);
          break;
        case 74:
          Write((Puser.Quest)value, dest);
          break;
        case 75:
          Write((Puser.ResponseChallenge)value, dest);
          break;
        case 76:
          Write((Puser.ResponseChallengeList)value, dest);
          break;
        case 77:
          Write((Puser.ResponseSpecialTryAppear)value, dest);
          break;
        case 78:
          Write((Puser.ResponseSpecialTrySuccess)value, dest);
          break;
        case 79:
          Write((Puser.RetryableChapter)value, dest);
          break;
        case 80:
          Write((Puser.RetryableChapterList)value, dest);
          break;
        case 81:
          Write((Puser.RetryablePuzzle)value, dest);
          break;
        case 82:
          Write((Puser.RetryablePuzzleList)value, dest);
          break;
        case 83:
          Write((Puser.RetryableQuest)value, dest);
          break;
        case 84:
          Write((Puser.RetryableQuestList)value, dest);
          break;
        case 85:
          Write((Puser.RetryableStageGroup)value, dest);
          break;
        case 86:
          Write((Puser.RetryableStageGroupList)value, dest);
          break;
        case 87:
          Write((Puser.SearchUser)value, dest);
          break;
        case 88:
          Write((Puser.SpecialPuzzle)value, dest);
          break;
        case 89:
          Write((Puser.SpecialPuzzleList)value, dest);
          break;
        case 90:
          Write((Puser.SpecialQuest)value, dest);
          break;
        case 91:
          Write((Puser.SpecialQuestList)value, dest);
          break;
        case 92:
          Write((Puser.SpecialStage)value, dest);
          break;
        case 93:
          Write((Puser.SpecialStageList)value, dest);
          break;
        case 94:
          Write((Puser.SpecialTryProbabilityUp)value, dest);
          break;
        case 95:
          Write((Puser.Stage)value, dest);
          break;
        case 96:
          Write((Puser.StageFailLock)value, dest);
          break;
        case 97:
          Write((Puser.StageFailLockList)value, dest);
          break;
        case 98:
          Write((Puser.StageList)value, dest);
          break;
        case 99:
          Write((Puser.StageSkip)value, dest);
          break;
        case 100:
          Write((Puser.StageSkipList)value, dest);
          break;
        case 101:
          Write((Puser.StampPack)value, dest);
          break;
        case 102:
          Write((Puser.StampPackList)value, dest);
          break;
        case 103:
          Write((Puser.Story)value, dest);
          break;
        case 104:
          Write((Puser.StoryList)value, dest);
          break;
        case 105:
          Write((Puser.Unit)value, dest);
          break;
        case 106:
          Write((Puser.UnitList)value, dest);
          break;
        case 107:
          Write((Puser.UnitSkill)value, dest);
          break;
        case 108:
          Write((Puser.UnitSkillList)value, dest);
          break;
        case 109:
          Write((Puser.User)value, dest);
          break;
        case 110:
          Write((Puser.UserList)value, dest);
          break;
        case 111:
          // Key 111 routes a single Vip here. VipList, at key 112, calls this same Write(Vip)
          // overload for each of its elements.
          Write((Puser.Vip)value, dest);
          break;
        case 112:
          Write((Puser.VipList)value, dest);
          break;
      }
    }

    /// <summary>
    /// value is the existing object to merge into, or null. Casting null to these class types
    /// succeeds, so each Read overload receives null and builds a new instance. The result is
    /// whatever Read returns, which is value itself when value was not null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
      // Each case returns directly, so no break is needed. The key-to-type pairs are the same as
      // in Serialize.
      switch (key)
      {
        case 0:
          return Read((Puser.ActiveUnitLeaderCard)value, source);
        case 1:
          return Read((Puser.ActiveUnitLeaderCardList)value, source);
        case 2:
          return Read((Puser.Appointment)value, source);
        case 3:
          return Read((Puser.AppointmentList)value, source);
        case 4:
          return Read((Puser.AppointmentSurprise)value, source);
        case 5:
          return Read((Puser.AppointmentSurpriseList)value, source);
        case 6:
          return Read((Puser.Bgm)value, source);
        case 7:
          return Read((Puser.BgmDownload)value, source);
        case 8:
          return Read((Puser.BgmDownloadList)value, source);
        case 9:
          return Read((Puser.BgmList)value, source);
        case 10:
          return Read((Puser.Block)value, source);
        case 11:
          return Read((Puser.BlockList)value, source);
        case 12:
          return Read((Puser.Book)value, source);
        case 13:
          return Read((Puser.BookList)value, source);
        case 14:
          return Read((Puser.Card)value, source);
        case 15:
          return Read((Puser.CardList)value, source);
        case 16:
          return Read((Puser.CardSpecial)value, source);
        case 17:
          return Read((Puser.CardSpecialList)value, source);
        case 18:
          return Read((Puser.CardSpecialProperty)value, source);
        case 19:
          return Read((Puser.CardSpecialPropertyList)value, source);
        case 20:
          return Read((Puser.CardSpecialPropertySlot)value, source);
        case 21:
          return Read((Puser.CardSpecialPropertySlotList)value, source);
        case 22:
          return Read((Puser.CardSpecialSlot)value, source);
        case 23:
          return Read((Puser.CardSpecialSlotList)value, source);
        case 24:
          return Read((Puser.CardSpecialSlotStatus)value, source);
        case 25:
          return Read((Puser.CardSpecialSlotStatusList)value, source);
        case 26:
          return Read((Puser.CardStory)value, source);
        case 27:
          return Read((Puser.CardStoryList)value, source);
        case 28:
          return Read((Puser.Chapter)value, source);
        case 29:
          return Read((Puser.ChapterExpire)value, source);
        case 30:
          return Read((Puser.ChapterExpireList)value, source);
        case 31:
          return Read((Puser.ChapterList)value, source);
        case 32:
          return Read((Puser.Collection)value, source);
        case 33:
          return Read((Puser.CollectionList)value, source);
        case 34:
          return Read((Puser.CollectionPage)value, source);
        case 35:
          return Read((Puser.CollectionPageList)value, source);
        case 36:
          return Read((Puser.Currency)value, source);
        case 37:
          return Read((Puser.Encore)value, source);
        case 38:
          return Read((Puser.EncoreList)value, source);
        case 39:
          return Read((Puser.EncorePuzzle)value, source);
        case 40:
          return Read((Puser.EncorePuzzleList)value, source);
        case 41:
          return Read((Puser.EventCollection)value, source);
        case 42:
          return Read((Puser.EventCollectionItem)value, source);
        case 43:
          return Read((Puser.FcmToken)value, source);
        case 44:
          return Read((Puser.FcmTokenList)value, source);
        case 45:
          return Read((Puser.Follow)value, source);
        case 46:
          return Read((Puser.FollowList)value, source);
        case 47:
          return Read((Puser.GachaBox)value, source);
        case 48:
          return Read((Puser.GachaBoxList)value, source);
        case 49:
          return Read((Puser.Greeting)value, source);
        case 50:
          return Read((Puser.GreetingList)value, source);
        case 51:
          return Read((Puser.HomeBackground)value, source);
        case 52:
          return Read((Puser.HomeBackgroundList)value, source);
        case 53:
          return Read((Puser.HomeMessage)value, source);
        case 54:
          return Read((Puser.HomeMessageList)value, source);
        case 55:
          return Read((Puser.HomePicture)value, source);
        case 56:
          return Read((Puser.HomePictureList)value, source);
        case 57:
          return Read((Puser.Item)value, source);
        case 58:
          return Read((Puser.ItemList)value, source);
        case 59:
          return Read((Puser.Member)value, source);
        case 60:
          return Read((Puser.MemberDearlevelFlag)value, source);
        case 61:
          return Read((Puser.MemberDearlevelFlagList)value, source);
        case 62:
          return Read((Puser.MemberList)value, source);
        case 63:
          return Read((Puser.MemberPicture)value, source);
        case 64:
          return Read((Puser.MemberPictureList)value, source);
        case 65:
          return Read((Puser.Options)value, source);
        case 66:
          return Read((Puser.OptionsList)value, source);
        case 67:
          return Read((Puser.OtherUser)value, source);
        case 68:
          return Read((Puser.OtherUserList)value, source);
        case 69:
          return Read((Puser.Profile)value, source);
        case 70:
          return Read((Puser.ProfileCard)value, source);
        case 71:
          return Read((Puser.ProfileUnit)value, source);
        case 72:
          return Read((Puser.Puzzle)value, source);
        case 73:
          return Read((Puser.PuzzleList)value, source);
        case 74:
          return Read((Puser.Quest)value, source);
        case 75:
          return Read((Puser.ResponseChallenge)value, source);
        case 76:
          return Read((Puser.ResponseChallengeList)value, source);
        case 77:
          return Read((Puser.ResponseSpecialTryAppear)value, source);
        case 78:
          return Read((Puser.ResponseSpecialTrySuccess)value, source);
        case 79:
          return Read((Puser.RetryableChapter)value, source);
        case 80:
          return Read((Puser.RetryableChapterList)value, source);
        case 81:
          return Read((Puser.RetryablePuzzle)value, source);
        case 82:
          return Read((Puser.RetryablePuzzleList)value, source);
        case 83:
          return Read((Puser.RetryableQuest)value, source);
        case 84:
          return Read((Puser.RetryableQuestList)value, source);
        case 85:
          return Read((Puser.RetryableStageGroup)value, source);
        case 86:
          return Read((Puser.RetryableStageGroupList)value, source);
        case 87:
          return Read((Puser.SearchUser)value, source);
        case 88:
          return Read((Puser.SpecialPuzzle)value, source);
        case 89:
          return Read((Puser.SpecialPuzzleList)value, source);
        case 90:
          return Read((Puser.SpecialQuest)value, source);
        case 91:
          return Read((Puser.SpecialQuestList)value, source);
        case 92:
          return Read((Puser.SpecialStage)value, source);
        case 93:
          return Read((Puser.SpecialStageList)value, source);
        case 94:
          return Read((Puser.SpecialTryProbabilityUp)value, source);
        case 95:
          return Read((Puser.Stage)value, source);
        case 96:
          return Read((Puser.StageFailLock)value, source);
        case 97:
          return Read((Puser.StageFailLockList)value, source);
        case 98:
          return Read((Puser.StageList)value, source);
        case 99:
          return Read((Puser.StageSkip)value, source);
        case 100:
          return Read((Puser.StageSkipList)value, source);
        case 101:
          return Read((Puser.StampPack)value, source);
        case 102:
          return Read((Puser.StampPackList)value, source);
        case 103:
          return Read((Puser.Story)value, source);
        case 104:
          return Read((Puser.StoryList)value, source);
        case 105:
          return Read((Puser.Unit)value, source);
        case 106:
          return Read((Puser.UnitList)value, source);
        case 107:
          return Read((Puser.UnitSkill)value, source);
        case 108:
          return Read((Puser.UnitSkillList)value, source);
        case 109:
          return Read((Puser.User)value, source);
        case 110:
          return Read((Puser.UserList)value, source);
        case 111:
          return Read((Puser.Vip)value, source);
        case 112:
          return Read((Puser.VipList)value, source);
      }
      // Reached only for keys outside 0 to 112, for example -1 from GetKeyImpl.
      return null;
    }

    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0 or less, which ends this message. Each
    /// known field number sets its property, and any other number is stored as extension data. A
    /// passed-in instance is filled in place. A null instance is replaced by a new Vip on the first
    /// field, so only one object is built.
    /// </summary>
    private static Puser.Vip Read(Puser.Vip instance, ProtoReader source)
    {
      int num;
      // Fields may arrive in any order and may repeat. Because each case overwrites its property,
      // the last value read for a field wins. For example, two uid entries of 5 and then 7 leave
      // uid at 7.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // NoteObject registers the new object with the reader as soon as it is created, before
            // any field is stored into it. The same three-step guard opens every case so that
            // whichever field arrives first does this.
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            // Field 1 arrives as a varint. Its tag is (1 << 3) | 0 = 8, the field number shifted
            // left three bits combined with wire type 0. ReadInt64 decodes the varint as a
            // twos-complement long.
            instance.uid = source.ReadInt64();
            continue;
          case 2:
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            // Fields 2, 3 and 5 are read the same way as field 1, differing only in the property
            // they set.
            instance.rank = source.ReadInt64();
            continue;
          case 3:
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            instance.item_id = source.ReadInt64();
            continue;
          case 4:
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            // A null result is not stored. item_id_queue then keeps its previous value, which is
            // the empty string for a newly created Vip.
            string s = source.ReadString();
            if (s != null) {
              instance.item_id_queue = s;
            }
            continue;
          case 5:
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            instance.add_count = source.ReadInt64();
            continue;
          case 6:
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            // Same null guard as field 4, so expire_date keeps its prior value rather than
            // becoming null.
            string expireDate = source.ReadString();
            if (expireDate != null) {
              instance.expire_date = expireDate;
            }
            continue;
          // An unrecognised field number is copied into the instance's extension object, so it is
          // written back out later. break leaves only the switch, and the while loop then reads
          // the next header.
          default:
            if(instance == null) {
              instance = new Puser.Vip();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A message with no fields still yields a new, registered Vip, so this method never returns
      // null.
      if(instance == null) {
        instance = new Puser.Vip();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Rejects subclasses of VipList through ThrowUnexpectedSubtype, because only VipList's own
    /// members are written here. Each Vip is written as a separate field 1 entry, not as one packed
    /// block, and extension data follows all the entries.
    /// </summary>
    private static void Write(Puser.VipList instance, ProtoWriter dest)
    {
      if(instance.GetType() != typeof(Puser.VipList)) ThrowUnexpectedSubtype(typeof(Puser.VipList), instance.GetType());
      List<Puser.Vip> list = instance.list;
      // An empty list writes no field 1 entries, only any extension data. Reading that output back
      // gives an empty list.
      if (list != null)
      {
        IEnumerator<Puser.Vip> enumerator = ((IEnumerable<Puser.Vip>)list).GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            Puser.Vip item = enumerator.Current;
            // WireType.String means length-delimited, so each entry's header for field 1 is (1 <<
            // 3) | 2 = 10. StartSubItem and EndSubItem bracket the nested Vip so that its byte
            // length can be written as its prefix.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            // This call must sit between StartSubItem and EndSubItem. Otherwise the Vip's fields
            // would fall outside the length prefix and be read as fields of VipList.
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          // Disposing in finally releases the enumerator even if a nested Write throws part way
          // through the list.
          if(enumerator != null) enumerator.Dispose();
        }
      }
      // Appended last, so unknown fields captured while reading reappear after the list entries.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same lazy-create and extension pattern as the Vip reader. Reading into an existing
    /// VipList appends to its current list without clearing it, so merging concatenates lists. For
    /// example, an instance holding 2 Vips, read against a message with 3 field 1 entries, ends
    /// with 5.
    /// </summary>
    private static Puser.VipList Read(Puser.VipList instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          // Field 1 is the only declared field. Every other number goes to the default case.
          case 1:
            if(instance == null) {
              instance = new Puser.VipList();
              ProtoReader.NoteObject(instance, source);
            }
            // instance.list is readonly and set at construction, so this is the live list the
            // entries are added to.
            List<Puser.Vip> list = instance.list;
            if (list == null) {
              list = new List<Puser.Vip>();
            }
            // The do-while reads the entry whose header the outer loop already consumed.
            // TryReadFieldHeader then consumes the next header only if it is field 1 again, so a
            // run of consecutive entries is read here. A different field number is left for the
            // outer loop.
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes every entry a distinct new Vip, never a reused object.
              Puser.Vip item = Read((Puser.Vip) null, source);
              // Closes the nested message, so reading resumes at the VipList level for the next
              // header.
              ProtoReader.EndSubItem(token, source);
              // Entries are added in wire order, so the list order matches the order in which they
              // were written.
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            // Unknown fields are kept on the VipList itself, separate from any extension data
            // inside its Vip entries.
            if(instance == null) {
              instance = new Puser.VipList();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message yields an empty VipList, never null.
      if(instance == null) {
        instance = new Puser.VipList();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

  }

