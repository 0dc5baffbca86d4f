/*
 * Declares protobuf-net message contracts for the results of several server actions, each mapping
 * its properties to numbered protobuf fields that protobuf-net reads and writes by attribute.
 * Eight of the classes start with an optional stored_data message at field 1 and add Goods lists
 * or counters after it. WorkResult, FeatureTreasureHuntingExchangeItems and
 * FeatureTreasureHuntingExchangeResult nest other contracts from this file: LearnCard,
 * RelationshipDearpointEntry and FeatureTreasureHuntingExchangeItem. Scalar members are plain
 * varints that are left out of the output when they equal their DefaultValue. List members have no
 * setter and are filled in place when a message is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    /// <summary>
    /// Result contract with an optional stored_data message, two long counters and four repeated
    /// fields; when all of them are empty or zero, the serialized form is zero bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkResult")]
    public class WorkResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose tags this contract does not declare, so they
        /// are written back out rather than lost; with createIfMissing false the call returns the
        /// field as it is, possibly null, so messages without such fields allocate nothing. Every
        /// class in this file repeats this pattern.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Starts null, and DefaultValue(null) lets protobuf-net skip the member entirely when it
        /// is still null, so readers must handle a missing stored_data.
        /// </summary>
        private Proto.StoredData _stored_data = null;
        /// <summary>
        /// A nested message is length-delimited, so field 1 is written with key byte (1&lt;&lt;3)|2
        /// = 10, then the length, then the StoredData bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        private long _work_level = default(long);
        /// <summary>
        /// TwosComplement writes the raw value as a varint: a level of 300 becomes the two bytes
        /// 0xAC 0x02 after key 16, while a negative value such as -1 takes ten bytes. A level of 0
        /// equals the default and is not written, so 0 and "absent" read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"work_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long work_level
        {
            get { return _work_level; }
            set { _work_level = value; }
        }
        /// <summary>
        /// Same encoding as work_level under key (3&lt;&lt;3)|0 = 24; a zero value is omitted.
        /// </summary>
        private long _work_exp = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"work_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long work_exp
        {
            get { return _work_exp; }
            set { _work_exp = value; }
        }
        /// <summary>
        /// Read-only with no setter: protobuf-net calls Add on this existing list while reading.
        /// Reading a second buffer into the same instance therefore appends to the rewards already
        /// present instead of replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _clear_reward = new System.Collections.Generic.List<Proto.Goods>();
        /// <summary>
        /// Not packed, so each Goods is written as its own field-4 entry with key 34 and its own
        /// length prefix; an empty list writes nothing, and order is kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> clear_reward
        {
            get { return _clear_reward; }
        }

        /// <summary>
        /// Carries key/value pairs as a plain list, so duplicate keys stay as separate entries in
        /// wire order; no lookup or merging by key happens here.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.WorkResult.RelationshipDearpointEntry> _relationship_dearpoint = new System.Collections.Generic.List<Proto.WorkResult.RelationshipDearpointEntry>();
        [global::ProtoBuf.ProtoMember(5, Name=@"relationship_dearpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.WorkResult.RelationshipDearpointEntry> relationship_dearpoint
        {
            get { return _relationship_dearpoint; }
        }

        /// <summary>
        /// Each LearnCard is a separate length-delimited field-6 entry, key (6&lt;&lt;3)|2 = 50;
        /// list order follows wire order.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.LearnCard> _learn_cards = new System.Collections.Generic.List<Proto.LearnCard>();
        [global::ProtoBuf.ProtoMember(6, Name=@"learn_cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.LearnCard> learn_cards
        {
            get { return _learn_cards; }
        }

        /// <summary>
        /// A repeated scalar without IsPacked, so three ids are written as three separate key-56
        /// entries, each followed by its varint, rather than one length-prefixed block.
        /// </summary>
        private readonly System.Collections.Generic.List<long> _applied_campaign = new System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(7, Name=@"applied_campaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> applied_campaign
        {
            get { return _applied_campaign; }
        }

        /// <summary>
        /// One pair inside relationship_dearpoint; a pair whose key and value are both 0 serializes
        /// to an empty body, yet it is still written as key 42 with length 0 and still takes a slot
        /// in the list.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelationshipDearpointEntry")]
        public class RelationshipDearpointEntry : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Key is field 1 with wire key byte 8; a zero key is omitted and reads back as 0.
            /// </summary>
            private long _key = default(long);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long key
            {
                get { return _key; }
                set { _key = value; }
            }
            /// <summary>
            /// The backing field is named _value, so the setter's implicit value parameter does not
            /// clash with it.
            /// </summary>
            private long _value = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long value
            {
                get { return _value; }
                set { _value = value; }
            }
        }
    }
  
    /// <summary>
    /// Per-card entry in WorkResult.learn_cards: a card id, an experience amount and a list of
    /// Goods.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LearnCard")]
    public class LearnCard : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A zero card_id equals the default and is not written, so a reader sees 0 whether the
        /// sender set 0 or left the field out.
        /// </summary>
        private long _card_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private long _learn_exp = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"learn_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long learn_exp
        {
            get { return _learn_exp; }
            set { _learn_exp = value; }
        }
        /// <summary>
        /// Filled in place during reading like the other get-only lists; each Goods is a separate
        /// field-3 entry with key 26.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _learn_reward = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(3, Name=@"learn_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> learn_reward
        {
            get { return _learn_reward; }
        }
  
    }
  
    /// <summary>
    /// Has the same two fields at the same tags as SetCardSpecialSlotResult and
    /// ExchangeCardSpecialSlotResult, and the wire carries no contract name, so bytes written by
    /// one of the three parse as any of the others.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReduceUnitSkillResult")]
    public class ReduceUnitSkillResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Repeated Goods at field 2, key (2&lt;&lt;3)|2 = 18; appended to on each read into the
        /// same instance.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _rewards = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> rewards
        {
            get { return _rewards; }
        }
  
    }
  
    /// <summary>
    /// Same layout as ReduceUnitSkillResult: stored_data at 1, rewards at 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetCardSpecialSlotResult")]
    public class SetCardSpecialSlotResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Get-only, so callers add to or clear this list rather than assigning a new one.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _rewards = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> rewards
        {
            get { return _rewards; }
        }
    }

    /// <summary>
    /// Same layout as ReduceUnitSkillResult and SetCardSpecialSlotResult.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeCardSpecialSlotResult")]
    public class ExchangeCardSpecialSlotResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Repeated Goods at field 2; an empty list adds no bytes.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _rewards = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> rewards
        {
            get { return _rewards; }
        }
    }
  
    /// <summary>
    /// Pairs stored_data with a list of exchange entries, the entries at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureTreasureHuntingExchangeItems")]
    public class FeatureTreasureHuntingExchangeItems : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Each FeatureTreasureHuntingExchangeItem is written as its own length-delimited field-2
        /// entry with key 18.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.FeatureTreasureHuntingExchangeItem> _items = new System.Collections.Generic.List<Proto.FeatureTreasureHuntingExchangeItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.FeatureTreasureHuntingExchangeItem> items
        {
            get { return _items; }
        }
    }
  
    /// <summary>
    /// One exchange entry: an mst message at field 1 and an exchanged_cnt counter at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureTreasureHuntingExchangeItem")]
    public class FeatureTreasureHuntingExchangeItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Fully qualified because, inside this class, the bare name
        /// FeatureTreasureHuntingExchangeItem would resolve to the enclosing class itself rather
        /// than the Quanonia type.
        /// </summary>
        private global::Quanonia.FeatureTreasureHuntingExchangeItem _mst = null;
        /// <summary>
        /// Written as a length-delimited field 1 only when non-null; a missing mst reads back as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Quanonia.FeatureTreasureHuntingExchangeItem mst
        {
            get { return _mst; }
            set { _mst = value; }
        }
        /// <summary>
        /// Varint at field 2 with key 16; a count of 0 is omitted and reads back as 0.
        /// </summary>
        private long _exchanged_cnt = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exchanged_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long exchanged_cnt
        {
            get { return _exchanged_cnt; }
            set { _exchanged_cnt = value; }
        }
    }

    /// <summary>
    /// Puts items at field 3, unlike FeatureTreasureHuntingExchangeItems, which uses field 2, so
    /// the two contracts cannot read each other's item lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureTreasureHuntingExchangeResult")]
    public class FeatureTreasureHuntingExchangeResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Rewards at field 2 with key 18, appended during reading like every get-only list here.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _rewards = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Items at field 3, key (3&lt;&lt;3)|2 = 26, one entry per item.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.FeatureTreasureHuntingExchangeItem> _items = new System.Collections.Generic.List<Proto.FeatureTreasureHuntingExchangeItem>();
        [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.FeatureTreasureHuntingExchangeItem> items
        {
            get { return _items; }
        }
    }
  
    /// <summary>
    /// Carries stored_data and a single receive_count counter.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardReceiveGrowthRewardResult")]
    public class CardReceiveGrowthRewardResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Plain varint at field 2; a count of 0 is not written.
        /// </summary>
        private long _receive_count = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long receive_count
        {
            get { return _receive_count; }
            set { _receive_count = value; }
        }
    }

    /// <summary>
    /// Has no stored_data; quest_id and stage_id take fields 1 and 2, so the rewards move to field
    /// 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialLessonRankingReward")]
    public class SpecialLessonRankingReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A zero quest_id is omitted and reads back as 0.
        /// </summary>
        private long _quest_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long quest_id
        {
            get { return _quest_id; }
            set { _quest_id = value; }
        }
        private long _stage_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        /// <summary>
        /// Repeated Goods under key 26, one entry per reward.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _rewards = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> rewards
        {
            get { return _rewards; }
        }
  
    }
  
    /// <summary>
    /// Pairs two long counters with a rewards list at field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialLessonTreasure")]
    public class SpecialLessonTreasure : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Varint at field 1 with key 8; zero is omitted.
        /// </summary>
        private long _treasure_type = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"treasure_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long treasure_type
        {
            get { return _treasure_type; }
            set { _treasure_type = value; }
        }
        /// <summary>
        /// Varint at field 2 with key 16; zero is omitted.
        /// </summary>
        private long _treasure_count = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long treasure_count
        {
            get { return _treasure_count; }
            set { _treasure_count = value; }
        }
        /// <summary>
        /// One field-3 entry per Goods, appended during reading.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.Goods> _rewards = new System.Collections.Generic.List<Proto.Goods>();
        [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.Goods> rewards
        {
            get { return _rewards; }
        }
    }

    /// <summary>
    /// A result whose only set member is stored_data writes just field 1, because step, gold,
    /// silver and bronze at zero are all omitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialLessonStepResult")]
    public class SpecialLessonStepResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private Proto.StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Proto.StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// Field 2 varint; a step of 0 reads back the same as a step that was never sent.
        /// </summary>
        private long _step = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long step
        {
            get { return _step; }
            set { _step = value; }
        }
        /// <summary>
        /// gold, silver and bronze take fields 3, 4 and 5, with keys 24, 32 and 40.
        /// </summary>
        private long _gold = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private long _silver = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long silver
        {
            get { return _silver; }
            set { _silver = value; }
        }
        private long _bronze = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bronze
        {
            get { return _bronze; }
            set { _bronze = value; }
        }
    }

  
}
