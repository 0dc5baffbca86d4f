/*
 * Reads and writes the Pmisc message types in protobuf wire format through hand-written routines,
 * plugged into protobuf-net by overriding TypeModel. A type's integer key comes from GetKeyImpl,
 * which looks it up in knownTypes. Serialize and Deserialize switch on that key to reach the
 * matching static Write or Read overload. Each Read loops over field headers and fills or creates
 * one object. Each list type is written as repeated length-delimited field 1, and every element
 * goes through its own Write or Read. Field numbers the code does not know are kept as extension
 * data. That data is appended again on write, so it survives a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::System;

public sealed partial class MiscProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one WorkMemberSummary message into instance, or into a new object if instance is
    /// null, and returns the result. Only fields found in the stream are assigned, so a passed-in
    /// object keeps its other values. For example, a stream holding only field 1 = 5 and field 4 =
    /// 2 sets uid to 5 and mvp_count to 2, and leaves member_id and work_count as they were.
    /// </summary>
    static Pmisc.WorkMemberSummary Read(Pmisc.WorkMemberSummary instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Positive values are field numbers.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // One scratch variable serves all four int64 cases, because each case assigns it
            // before use.
            long actual;
            switch (num)
            {

                // Any field number other than 1 to 4 lands here. Such fields are not treated as
                // errors: they are stored in the instance's extension data instead of being
                // dropped.
                default:
                    // Every branch creates the object on first need and registers it with the
                    // reader through NoteObject before touching it. That way no field is ever
                    // assigned to a null instance, however the fields are ordered.
                    if (instance == null)
                    {
                        instance = new Pmisc.WorkMemberSummary();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                // Field 1 goes to uid. If the field appears more than once, each occurrence
                // overwrites the last, so the final value in the stream wins.
                case 1:
                    if (instance == null)
                    {
                        instance = new Pmisc.WorkMemberSummary();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt64 decodes the field's value as a 64-bit integer. The same pattern
                    // repeats for member_id, work_count and mvp_count in fields 2, 3 and 4.
                    actual = source.ReadInt64();
                    instance.uid = actual;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new Pmisc.WorkMemberSummary();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    actual = source.ReadInt64();
                    instance.member_id = actual;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new Pmisc.WorkMemberSummary();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    actual = source.ReadInt64();
                    instance.work_count = actual;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new Pmisc.WorkMemberSummary();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    actual = source.ReadInt64();
                    instance.mvp_count = actual;
                    break;
            }
        }
        // An empty message never enters the loop. This fallback makes sure a null input still
        // gives back a registered, default-valued object rather than null.
        if (instance == null)
        {
            instance = new Pmisc.WorkMemberSummary();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a WorkMemberSummaryList as a series of field 1 entries, one nested message per
    /// element, followed by any stored extension data.
    /// </summary>
    static void Write(Pmisc.WorkMemberSummaryList instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact list type is accepted. A derived instance makes ThrowUnexpectedSubtype
        // raise an error before anything is written.
        if ((object)instance.GetType() != typeof(Pmisc.WorkMemberSummaryList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.WorkMemberSummaryList), instance.GetType());
        {
            var list = instance.list;
            // A null list writes no field 1 at all, and so does an empty one. On the wire, both
            // look the same as a message with no elements.
            if (list != null)
            {
                // The element count is read once before the loop. The indexer then walks positions
                // 0 to count minus 1 in order, so elements are written in list order.
                int index = 0, count = list.Count;
                while (index < count)
                {
                    var item = list[index++];
                    // Each element gets its own field 1 header with the length-delimited wire
                    // type. The repeated field is therefore written unpacked: three elements give
                    // three separate field 1 entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the length-prefixed nested message for this element. The
                    // token must be handed back to EndSubItem once the element is written, so that
                    // the prefix and nesting are closed correctly.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution picks the WorkMemberSummary Write, so each element's
                    // fields go inside the sub-item just opened.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept by an earlier Read are written after the known ones. This keeps them
        // in a re-serialized message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges a WorkMemberSummaryList message into instance, or into a new one. Each field 1 entry
    /// is read as a nested WorkMemberSummary, and every other field number goes to extension data.
    /// </summary>
    static Pmisc.WorkMemberSummaryList Read(Pmisc.WorkMemberSummaryList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                // A run of consecutive field 1 entries is handled inside this case. A later,
                // non-adjacent field 1 comes back here again through the outer loop.
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new Pmisc.WorkMemberSummaryList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The local list starts from instance.list, and a new list is made only if
                        // that is null. Read items are then appended to it in stream order.
                        var list = instance.list;
                        if (list == null)
                            list = new global::System.Collections.Generic.List<Pmisc.WorkMemberSummary>();
                        // Saves the current field number so the inner loop can keep taking entries
                        // of the same field.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Enters the element's length-limited region. Inside it, the nested
                            // Read sees ReadFieldHeader return 0 at the element's end, not at the
                            // end of the outer message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A typed null is passed, so each element is a fresh object and not a
                            // merge into an earlier one.
                            var item = Read((Pmisc.WorkMemberSummary)null, source);
                            // Closes the element's region so the reader moves to the byte after
                            // it. Skipping this call would leave the outer loop reading from
                            // inside the element.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));

                    }
                    break;
                // Unknown field numbers are kept as extension data, just as in the element reader,
                // after making sure the instance exists.
                default:
                    if (instance == null)
                    {
                        instance = new Pmisc.WorkMemberSummaryList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty list message still gives back a new, registered list object rather than null.
        if (instance == null)
        {
            instance = new Pmisc.WorkMemberSummaryList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Maps a runtime type to the integer key that Serialize and Deserialize switch on, by looking
    /// it up in knownTypes. A type must map to the same key used by both switches, or it will be
    /// written or read as the wrong message.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        if (knownTypes.TryGetValue(type, out key))
            return key;

        // Types not in knownTypes get -1. That key matches no case below, so neither switch
        // reaches a Write or Read for it.
        return -1;
    }

    /// <summary>
    /// Sends a value to the Write overload for its key. The cast to the keyed type throws if the
    /// value is of some other type.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // The case labels run from 0 to 113 in alphabetical order of the type names. For example,
        // key 112 is WorkMemberSummary and key 113 is its list type. A new type needs a key that
        // agrees across knownTypes, this switch and the one in Deserialize.
        switch (key)
        {
            // Each case follows the same pattern: cast the object to the keyed type and call the
            // static Write overload for that type with the same writer.
            case 0:
                Write((Pmisc.BirthFestivalHistory)value, dest);
                break;
            case 1:
                Write((Pmisc.BirthFestivalHistoryList)value, dest);
                break;
            case 2:
                Write((Pmisc.BookManage)value, dest);
                break;
            case 3:
                Write((Pmisc.BookManageDetail)value, dest);
                break;
            case 4:
                Write((Pmisc.BookManageDetailList)value, dest);
                break;
            case 5:
                Write((Pmisc.BookManageList)value, dest);
                break;
            case 6:
                Write((Pmisc.CardSerialNumber)value, dest);
                break;
            case 7:
                Write((Pmisc.CardSerialNumberList)value, dest);
                break;
            case 8:
                Write((Pmisc.Challenge)value, dest);
                break;
            case 9:
                Write((Pmisc.ChallengeGroup)value, dest);
                break;
            case 10:
                Write((Pmisc.ChallengeGroupList)value, dest);
                break;
            case 11:
                Write((Pmisc.ChallengeList)value, dest);
                break;
            case 12:
                Write((Pmisc.ChallengeTotalSummary)value, dest);
                break;
            case 13:
                Write((Pmisc.ChallengeTotalSummaryList)value, dest);
                break;
            case 14:
                Write((Pmisc.CollectionReward)value, dest);
                break;
            case 15:
                Write((Pmisc.CollectionRewardList)value, dest);
                break;
            case 16:
                Write((Pmisc.Feature)value, dest);
                break;
            case 17:
                Write((Pmisc.FeatureAppointment)value, dest);
                break;
            case 18:
                Write((Pmisc.FeatureAppointmentList)value, dest);
                break;
            case 19:
                Write((Pmisc.FeatureBatchHistory)value, dest);
                break;
            case 20:
                Write((Pmisc.FeatureBatchHistoryList)value, dest);
                break;
            case 21:
                Write((Pmisc.FeatureCoupon)value, dest);
                break;
            case 22:
                Write((Pmisc.FeatureCouponList)value, dest);
                break;
            case 23:
                Write((Pmisc.FeatureItem)value, dest);
                break;
            case 24:
                Write((Pmisc.FeatureItemList)value, dest);
                break;
            case 25:
                Write((Pmisc.FeatureList)value, dest);
                break;
            case 26:
                Write((Pmisc.FeatureLotteryBatchHistory)value, dest);
                break;
            case 27:
                Write((Pmisc.FeatureLotteryBatchHistoryList)value, dest);
                break;
            case 28:
                Write((Pmisc.FeatureLotteryEntry)value, dest);
                break;
            case 29:
                Write((Pmisc.FeatureLotteryEntryList)value, dest);
                break;
            case 30:
                Write((Pmisc.FeatureLotteryResult)value, dest);
                break;
            case 31:
                Write((Pmisc.FeatureLotteryResultList)value, dest);
                break;
            case 32:
                Write((Pmisc.FeatureRevival)value, dest);
                break;
            case 33:
                Write((Pmisc.FeatureRevivalList)value, dest);
                break;
            case 34:
                Write((Pmisc.FeatureTreasureHuntingExchangeItem)value, dest);
                break;
            case 35:
                Write((Pmisc.FeatureTreasureHuntingExchangeItemList)value, dest);
                break;
            case 36:
                Write((Pmisc.FeatureTreasureHuntingStage)value, dest);
                break;
            case 37:
                Write((Pmisc.FeatureTreasureHuntingStageList)value, dest);
                break;
            case 38:
                Write((Pmisc.FuncTutorial)value, dest);
                break;
            case 39:
                Write((Pmisc.FuncTutorialList)value, dest);
                break;
            case 40:
                Write((Pmisc.GachaBonusChoice)value, dest);
                break;
            case 41:
                Write((Pmisc.GachaBonusChoiceList)value, dest);
                break;
            case 42:
                Write((Pmisc.GachaBoxHistory)value, dest);
                break;
            case 43:
                Write((Pmisc.GachaBoxHistoryList)value, dest);
                break;
            case 44:
                Write((Pmisc.GachaHistory)value, dest);
                break;
            case 45:
                Write((Pmisc.GachaHistoryList)value, dest);
                break;
            case 46:
                Write((Pmisc.GachaOmakeHistory)value, dest);
                break;
            case 47:
                Write((Pmisc.GachaOmakeHistoryList)value, dest);
                break;
            case 48:
                Write((Pmisc.GachaReport)value, dest);
                break;
            case 49:
                Write((Pmisc.GachaReportList)value, dest);
                break;
            case 50:
                Write((Pmisc.InvitationCode)value, dest);
                break;
            case 51:
                Write((Pmisc.InvitationCodeList)value, dest);
                break;
            case 52:
                Write((Pmisc.InvitationManagement)value, dest);
                break;
            case 53:
                Write((Pmisc.InvitationManagementList)value, dest);
                break;
            case 54:
                Write((Pmisc.InvitedUser)value, dest);
                break;
            case 55:
                Write((Pmisc.InvitedUserList)value, dest);
                break;
            case 56:
                Write((Pmisc.LoginBonusHistory)value, dest);
                break;
            case 57:
                Write((Pmisc.LoginBonusHistoryList)value, dest);
                break;
            case 58:
                Write((Pmisc.LotteryBatchHistory)value, dest);
                break;
            case 59:
                Write((Pmisc.LotteryBatchHistoryList)value, dest);
                break;
            case 60:
                Write((Pmisc.LotteryEntry)value, dest);
                break;
            case 61:
                Write((Pmisc.LotteryEntryList)value, dest);
                break;
            case 62:
                Write((Pmisc.LotteryResult)value, dest);
                break;
            case 63:
                Write((Pmisc.LotteryResultList)value, dest);
                break;
            case 64:
                Write((Pmisc.LotteryTerm)value, dest);
                break;
            case 65:
                Write((Pmisc.LotteryTermList)value, dest);
                break;
            case 66:
                Write((Pmisc.MemberDearpoint)value, dest);
                break;
            case 67:
                Write((Pmisc.MemberDearpointList)value, dest);
                break;
            case 68:
                Write((Pmisc.MemberLoginBonus)value, dest);
                break;
            case 69:
                Write((Pmisc.MemberLoginBonusList)value, dest);
                break;
            case 70:
                Write((Pmisc.NewsHistory)value, dest);
                break;
            case 71:
                Write((Pmisc.NewsHistoryList)value, dest);
                break;
            case 72:
                Write((Pmisc.NewsMaster)value, dest);
                break;
            case 73:
                Write((Pmisc.NewsMasterList)value, dest);
                break;
            case 74:
                Write((Pmisc.PaymentLog)value, dest);
                break;
            case 75:
                Write((Pmisc.PaymentLogList)value, dest);
                break;
            case 76:
                Write((Pmisc.PlayerTitleSummary)value, dest);
                break;
            case 77:
                Write((Pmisc.PlayerTitleSummaryList)value, dest);
                break;
            case 78:
                Write((Pmisc.Present)value, dest);
                break;
            case 79:
                Write((Pmisc.PresentList)value, dest);
                break;
            case 80:
                Write((Pmisc.Reparation)value, dest);
                break;
            case 81:
                Write((Pmisc.ReparationList)value, dest);
                break;
            case 82:
                Write((Pmisc.ReparationMaster)value, dest);
                break;
            case 83:
                Write((Pmisc.ReparationMasterList)value, dest);
                break;
            case 84:
                Write((Pmisc.Review)value, dest);
                break;
            case 85:
                Write((Pmisc.ReviewList)value, dest);
                break;
            case 86:
                Write((Pmisc.Shop)value, dest);
                break;
            case 87:
                Write((Pmisc.ShopDearpointStock)value, dest);
                break;
            case 88:
                Write((Pmisc.ShopDearpointStockList)value, dest);
                break;
            case 89:
                Write((Pmisc.ShopFragmentLock)value, dest);
                break;
            case 90:
                Write((Pmisc.ShopFragmentLockList)value, dest);
                break;
            case 91:
                Write((Pmisc.ShopList)value, dest);
                break;
            case 92:
                Write((Pmisc.ShopMarkHistory)value, dest);
                break;
            case 93:
                Write((Pmisc.ShopMarkHistoryList)value, dest);
                break;
            case 94:
                Write((Pmisc.ShopStock)value, dest);
                break;
            case 95:
                Write((Pmisc.ShopStockList)value, dest);
                break;
            case 96:
                Write((Pmisc.SupplyBatchHistory)value, dest);
                break;
            case 97:
                Write((Pmisc.SupplyBatchHistoryList)value, dest);
                break;
            case 98:
                Write((Pmisc.SupplyBatchUserHistory)value, dest);
                break;
            case 99:
                Write((Pmisc.SupplyBatchUserHistoryList)value, dest);
                break;
            case 100:
                Write((Pmisc.SupplyUser)value, dest);
                break;
            case 101:
                Write((Pmisc.SupplyUserList)value, dest);
                break;
            case 102:
                Write((Pmisc.SuspendHistory)value, dest);
                break;
            case 103:
                Write((Pmisc.SuspendHistoryList)value, dest);
                break;
            case 104:
                Write((Pmisc.ToolWithdrawHistory)value, dest);
                break;
            case 105:
                Write((Pmisc.ToolWithdrawHistoryList)value, dest);
                break;
            case 106:
                Write((Pmisc.VrContent)value, dest);
                break;
            case 107:
                Write((Pmisc.VrContentList)value, dest);
                break;
            case 108:
                Write((Pmisc.Work)value, dest);
                break;
            case 109:
                Write((Pmisc.WorkLineup)value, dest);
                break;
            case 110:
                Write((Pmisc.WorkLineupList)value, dest);
                break;
            case 111:
                Write((Pmisc.WorkList)value, dest);
                break;
            case 112:
                Write((Pmisc.WorkMemberSummary)value, dest);
                break;
            case 113:
                Write((Pmisc.WorkMemberSummaryList)value, dest);
                break;
            // An unknown key falls through here, writes nothing and raises no error.
            default:
                break;
        }
    }

    /// <summary>
    /// Sends a read to the Read overload for its key and returns the object it fills. The value may
    /// be null, which makes that Read create a new object. It may also be an existing object, which
    /// that Read merges into.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        switch (key)
        {
            // Casting null to the keyed type gives a typed null. This lets Read create the object
            // instead of failing on the cast.
            case 0:
                return Read((Pmisc.BirthFestivalHistory)value, source);
            case 1:
                return Read((Pmisc.BirthFestivalHistoryList)value, source);
            case 2:
                return Read((Pmisc.BookManage)value, source);
            case 3:
                return Read((Pmisc.BookManageDetail)value, source);
            case 4:
                return Read((Pmisc.BookManageDetailList)value, source);
            case 5:
                return Read((Pmisc.BookManageList)value, source);
            case 6:
                return Read((Pmisc.CardSerialNumber)value, source);
            case 7:
                return Read((Pmisc.CardSerialNumberList)value, source);
            case 8:
                return Read((Pmisc.Challenge)value, source);
            case 9:
                return Read((Pmisc.ChallengeGroup)value, source);
            case 10:
                return Read((Pmisc.ChallengeGroupList)value, source);
            case 11:
                return Read((Pmisc.ChallengeList)value, source);
            case 12:
                return Read((Pmisc.ChallengeTotalSummary)value, source);
            case 13:
                return Read((Pmisc.ChallengeTotalSummaryList)value, source);
            case 14:
                return Read((Pmisc.CollectionReward)value, source);
            case 15:
                return Read((Pmisc.CollectionRewardList)value, source);
            case 16:
                return Read((Pmisc.Feature)value, source);
            case 17:
                return Read((Pmisc.FeatureAppointment)value, source);
            case 18:
                return Read((Pmisc.FeatureAppointmentList)value, source);
            case 19:
                return Read((Pmisc.FeatureBatchHistory)value, source);
            case 20:
                return Read((Pmisc.FeatureBatchHistoryList)value, source);
            case 21:
                return Read((Pmisc.FeatureCoupon)value, source);
            case 22:
                return Read((Pmisc.FeatureCouponList)value, source);
            case 23:
                return Read((Pmisc.FeatureItem)value, source);
            case 24:
                return Read((Pmisc.FeatureItemList)value, source);
            case 25:
                return Read((Pmisc.FeatureList)value, source);
            case 26:
                return Read((Pmisc.FeatureLotteryBatchHistory)value, source);
            case 27:
                return Read((Pmisc.FeatureLotteryBatchHistoryList)value, source);
            case 28:
                return Read((Pmisc.FeatureLotteryEntry)value, source);
            case 29:
                return Read((Pmisc.FeatureLotteryEntryList)value, source);
            case 30:
                return Read((Pmisc.FeatureLotteryResult)value, source);
            case 31:
                return Read((Pmisc.FeatureLotteryResultList)value, source);
            case 32:
                return Read((Pmisc.FeatureRevival)value, source);
            case 33:
                return Read((Pmisc.FeatureRevivalList)value, source);
            case 34:
                return Read((Pmisc.FeatureTreasureHuntingExchangeItem)value, source);
            case 35:
                return Read((Pmisc.FeatureTreasureHuntingExchangeItemList)value, source);
            case 36:
                return Read((Pmisc.FeatureTreasureHuntingStage)value, source);
            case 37:
                return Read((Pmisc.FeatureTreasureHuntingStageList)value, source);
            case 38:
                return Read((Pmisc.FuncTutorial)value, source);
            case 39:
                return Read((Pmisc.FuncTutorialList)value, source);
            case 40:
                return Read((Pmisc.GachaBonusChoice)value, source);
            case 41:
                return Read((Pmisc.GachaBonusChoiceList)value, source);
            case 42:
                return Read((Pmisc.GachaBoxHistory)value, source);
            case 43:
                return Read((Pmisc.GachaBoxHistoryList)value, source);
            case 44:
                return Read((Pmisc.GachaHistory)value, source);
            case 45:
                return Read((Pmisc.GachaHistoryList)value, source);
            case 46:
                return Read((Pmisc.GachaOmakeHistory)value, source);
            case 47:
                return Read((Pmisc.GachaOmakeHistoryList)value, source);
            case 48:
                return Read((Pmisc.GachaReport)value, source);
            case 49:
                return Read((Pmisc.GachaReportList)value, source);
            case 50:
                return Read((Pmisc.InvitationCode)value, source);
            case 51:
                return Read((Pmisc.InvitationCodeList)value, source);
            case 52:
                return Read((Pmisc.InvitationManagement)value, source);
            case 53:
                return Read((Pmisc.InvitationManagementList)value, source);
            case 54:
                return Read((Pmisc.InvitedUser)value, source);
            case 55:
                return Read((Pmisc.InvitedUserList)value, source);
            case 56:
                return Read((Pmisc.LoginBonusHistory)value, source);
            case 57:
                return Read((Pmisc.LoginBonusHistoryList)value, source);
            case 58:
                return Read((Pmisc.LotteryBatchHistory)value, source);
            case 59:
                return Read((Pmisc.LotteryBatchHistoryList)value, source);
            case 60:
                return Read((Pmisc.LotteryEntry)value, source);
            case 61:
                return Read((Pmisc.LotteryEntryList)value, source);
            case 62:
                return Read((Pmisc.LotteryResult)value, source);
            case 63:
                return Read((Pmisc.LotteryResultList)value, source);
            case 64:
                return Read((Pmisc.LotteryTerm)value, source);
            case 65:
                return Read((Pmisc.LotteryTermList)value, source);
            case 66:
                return Read((Pmisc.MemberDearpoint)value, source);
            case 67:
                return Read((Pmisc.MemberDearpointList)value, source);
            case 68:
                return Read((Pmisc.MemberLoginBonus)value, source);
            case 69:
                return Read((Pmisc.MemberLoginBonusList)value, source);
            case 70:
                return Read((Pmisc.NewsHistory)value, source);
            case 71:
                return Read((Pmisc.NewsHistoryList)value, source);
            case 72:
                return Read((Pmisc.NewsMaster)value, source);
            case 73:
                return Read((Pmisc.NewsMasterList)value, source);
            case 74:
                return Read((Pmisc.PaymentLog)value, source);
            case 75:
                return Read((Pmisc.PaymentLogList)value, source);
            case 76:
                return Read((Pmisc.PlayerTitleSummary)value, source);
            case 77:
                return Read((Pmisc.PlayerTitleSummaryList)value, source);
            case 78:
                return Read((Pmisc.Present)value, source);
            case 79:
                return Read((Pmisc.PresentList)value, source);
            case 80:
                return Read((Pmisc.Reparation)value, source);
            case 81:
                return Read((Pmisc.ReparationList)value, source);
            case 82:
                return Read((Pmisc.ReparationMaster)value, source);
            case 83:
                return Read((Pmisc.ReparationMasterList)value, source);
            case 84:
                return Read((Pmisc.Review)value, source);
            case 85:
                return Read((Pmisc.ReviewList)value, source);
            case 86:
                return Read((Pmisc.Shop)value, source);
            case 87:
                return Read((Pmisc.ShopDearpointStock)value, source);
            case 88:
                return Read((Pmisc.ShopDearpointStockList)value, source);
            case 89:
                return Read((Pmisc.ShopFragmentLock)value, source);
            case 90:
                return Read((Pmisc.ShopFragmentLockList)value, source);
            case 91:
                return Read((Pmisc.ShopList)value, source);
            case 92:
                return Read((Pmisc.ShopMarkHistory)value, source);
            case 93:
                return Read((Pmisc.ShopMarkHistoryList)value, source);
            case 94:
                return Read((Pmisc.ShopStock)value, source);
            case 95:
                return Read((Pmisc.ShopStockList)value, source);
            case 96:
                return Read((Pmisc.SupplyBatchHistory)value, source);
            case 97:
                return Read((Pmisc.SupplyBatchHistoryList)value, source);
            case 98:
                return Read((Pmisc.SupplyBatchUserHistory)value, source);
            case 99:
                return Read((Pmisc.SupplyBatchUserHistoryList)value, source);
            case 100:
                return Read((Pmisc.SupplyUser)value, source);
            case 101:
                return Read((Pmisc.SupplyUserList)value, source);
            case 102:
                return Read((Pmisc.SuspendHistory)value, source);
            case 103:
                return Read((Pmisc.SuspendHistoryList)value, source);
            case 104:
                return Read((Pmisc.ToolWithdrawHistory)value, source);
            case 105:
                return Read((Pmisc.ToolWithdrawHistoryList)value, source);
            case 106:
                return Read((Pmisc.VrContent)value, source);
            case 107:
                return Read((Pmisc.VrContentList)value, source);
            case 108:
                return Read((Pmisc.Work)value, source);
            case 109:
                return Read((Pmisc.WorkLineup)value, source);
            case 110:
                return Read((Pmisc.WorkLineupList)value, source);
            case 111:
                return Read((Pmisc.WorkList)value, source);
            case 112:
                return Read((Pmisc.WorkMemberSummary)value, source);
            case 113:
                return Read((Pmisc.WorkMemberSummaryList)value, source);
            // An unknown key returns null without reading anything from the source.
            default:
                return null;
        }
    }

    /// <summary>
    /// The constructor adds no state of its own. Per-type behavior lives in the static Read and
    /// Write overloads and in the knownTypes lookup.
    /// </summary>
    public MiscProtoSerializer()
    {
    }
}
