/*
 * Declares protobuf-net message contracts for seven classes: three flat records (EncoreStage,
 * EpFever, EpFeverRating) and four wrappers that each hold one repeated list under field 1. The
 * classes carry no logic of their own. ProtoBuf's Serializer reads and writes them by reflecting
 * over the ProtoContract and ProtoMember attributes, so the field numbers, not the property names,
 * define the wire layout. Each class implements IExtensible so that fields the contract does not
 * declare survive a read-then-write round trip. Scalar members start at zero or empty and are left
 * off the wire while they hold that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
    /// <summary>
    /// EncoreFeverList wraps a table of EncoreFever messages as one message, because protobuf has
    /// no top-level repeated type. The items sit under field 1, and renumbering that field would
    /// make previously stored bytes unreadable.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EncoreFeverList")]
    public class EncoreFeverList : IExtensible
    {
        /// <summary>
        /// Stores any field numbers that this contract does not declare, so they can be written
        /// back out unchanged. Extensible.GetExtensionObject creates it on demand when
        /// createIfMissing is true. Until then it stays null, so a message that matches the
        /// contract exactly never allocates one.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Readonly and created up front, so the getter never returns null. protobuf-net appends
        /// decoded items to the list it gets from the getter, which is why there is no setter. An
        /// empty list writes no bytes. Deserializing into an instance that already holds items
        /// merges: it adds to them instead of replacing them.
        /// </summary>
        private readonly List<EncoreFever> _list = new List<EncoreFever>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<EncoreFever> list
        {
            get { return _list; }
        }
    }

    /// <summary>
    /// EncoreStage is a flat record with 28 fields numbered 1 to 28: twenty-six long values, one
    /// double and one string. Every field is optional on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EncoreStage")]
    public class EncoreStage : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Pattern shared by every long member: IsRequired=false plus DefaultValue(0) means
        /// protobuf-net writes the field only when it is non-zero. On read, an absent field keeps
        /// the initializer's 0, so zero and missing look the same. TwosComplement selects plain
        /// varint encoding: values under 128 take one byte, 300 takes two, but any negative value,
        /// such as -1, takes ten.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Field 2 here, while EpFever and EpFeverRating have no field of this name. Numbers are
        /// scoped per message, so the same number can mean different things in different classes.
        /// </summary>
        private long _encore_id = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"encore_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long encore_id
        {
            get { return _encore_id; }
            set { _encore_id = value; }
        }
        /// <summary>
        /// feature_id is field 3 in this class but field 2 in EpFever and EpFeverRating. Copying
        /// bytes between types would therefore misplace it.
        /// </summary>
        private long _feature_id = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"feature_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private long _rank = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// rating is field 5 here, field 4 in EpFever and field 3 in EpFeverRating, again because
        /// numbering is per message.
        /// </summary>
        private long _rating = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"rating", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rating
        {
            get { return _rating; }
            set { _rating = value; }
        }
        /// <summary>
        /// upper and lower (fields 6 and 7) are independent longs. Nothing in these classes checks
        /// how they relate, so any pair of values, including upper below lower, serializes without
        /// complaint.
        /// </summary>
        private long _upper = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"upper", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long upper
        {
            get { return _upper; }
            set { _upper = value; }
        }
        private long _lower = default(long);
        [ProtoMember(7, IsRequired = false, Name = @"lower", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lower
        {
            get { return _lower; }
            set { _lower = value; }
        }
        private long _duration = default(long);
        [ProtoMember(8, IsRequired = false, Name = @"duration", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        /// <summary>
        /// exp through exp6 are seven separate members on fields 9 to 15, not an array. An eighth
        /// one cannot take field 16, which belongs to weight. It would need a number above 28.
        /// </summary>
        private long _exp = default(long);
        [ProtoMember(9, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private long _exp1 = default(long);
        [ProtoMember(10, IsRequired = false, Name = @"exp1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp1
        {
            get { return _exp1; }
            set { _exp1 = value; }
        }
        private long _exp2 = default(long);
        [ProtoMember(11, IsRequired = false, Name = @"exp2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp2
        {
            get { return _exp2; }
            set { _exp2 = value; }
        }
        private long _exp3 = default(long);
        [ProtoMember(12, IsRequired = false, Name = @"exp3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp3
        {
            get { return _exp3; }
            set { _exp3 = value; }
        }
        private long _exp4 = default(long);
        [ProtoMember(13, IsRequired = false, Name = @"exp4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp4
        {
            get { return _exp4; }
            set { _exp4 = value; }
        }
        private long _exp5 = default(long);
        [ProtoMember(14, IsRequired = false, Name = @"exp5", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp5
        {
            get { return _exp5; }
            set { _exp5 = value; }
        }
        private long _exp6 = default(long);
        [ProtoMember(15, IsRequired = false, Name = @"exp6", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long exp6
        {
            get { return _exp6; }
            set { _exp6 = value; }
        }
        /// <summary>
        /// Field 16, placed between the exp group and ep_coefficient. Its number must stay fixed
        /// even if members are reordered in source, because only the attribute number reaches the
        /// wire.
        /// </summary>
        private long _weight = default(long);
        [ProtoMember(16, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// The only floating-point member among all these types. With DefaultValue(0.0), a value of
        /// exactly 0.0 is not written, and a message without field 17 reads back as 0.0.
        /// </summary>
        private double _ep_coefficient = default(double);
        [ProtoMember(17, IsRequired = false, Name = @"ep_coefficient", DataFormat = DataFormat.TwosComplement), DefaultValue(default(double))]
        public double ep_coefficient
        {
            get { return _ep_coefficient; }
            set { _ep_coefficient = value; }
        }
        /// <summary>
        /// Starts as "" to match DefaultValue(""), so an empty string is not written. A message
        /// that lacks field 18 leaves it "", which means readers get a non-null string unless some
        /// caller assigns null.
        /// </summary>
        private string _information = "";
        [ProtoMember(18, IsRequired = false, Name = @"information", DataFormat = DataFormat.Default), DefaultValue("")]
        public string information
        {
            get { return _information; }
            set { _information = value; }
        }
        /// <summary>
        /// advantage1 to advantage5 occupy fields 19 to 23 as five independent members. Like the
        /// exp group, they cannot grow in place, because field 24 follows directly.
        /// </summary>
        private long _advantage1 = default(long);
        [ProtoMember(19, IsRequired = false, Name = @"advantage1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long advantage1
        {
            get { return _advantage1; }
            set { _advantage1 = value; }
        }
        private long _advantage2 = default(long);
        [ProtoMember(20, IsRequired = false, Name = @"advantage2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long advantage2
        {
            get { return _advantage2; }
            set { _advantage2 = value; }
        }
        private long _advantage3 = default(long);
        [ProtoMember(21, IsRequired = false, Name = @"advantage3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long advantage3
        {
            get { return _advantage3; }
            set { _advantage3 = value; }
        }
        private long _advantage4 = default(long);
        [ProtoMember(22, IsRequired = false, Name = @"advantage4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long advantage4
        {
            get { return _advantage4; }
            set { _advantage4 = value; }
        }
        private long _advantage5 = default(long);
        [ProtoMember(23, IsRequired = false, Name = @"advantage5", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long advantage5
        {
            get { return _advantage5; }
            set { _advantage5 = value; }
        }
        /// <summary>
        /// rank_score_s through rank_score_d fill fields 24 to 28, the highest numbers in
        /// EncoreStage. Any new member of this type should use 29 or above, so that stored data
        /// keeps decoding.
        /// </summary>
        private long _rank_score_s = default(long);
        [ProtoMember(24, IsRequired = false, Name = @"rank_score_s", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rank_score_s
        {
            get { return _rank_score_s; }
            set { _rank_score_s = value; }
        }
        private long _rank_score_a = default(long);
        [ProtoMember(25, IsRequired = false, Name = @"rank_score_a", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rank_score_a
        {
            get { return _rank_score_a; }
            set { _rank_score_a = value; }
        }
        private long _rank_score_b = default(long);
        [ProtoMember(26, IsRequired = false, Name = @"rank_score_b", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rank_score_b
        {
            get { return _rank_score_b; }
            set { _rank_score_b = value; }
        }
        private long _rank_score_c = default(long);
        [ProtoMember(27, IsRequired = false, Name = @"rank_score_c", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rank_score_c
        {
            get { return _rank_score_c; }
            set { _rank_score_c = value; }
        }
        private long _rank_score_d = default(long);
        [ProtoMember(28, IsRequired = false, Name = @"rank_score_d", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rank_score_d
        {
            get { return _rank_score_d; }
            set { _rank_score_d = value; }
        }
    }

    /// <summary>
    /// EncoreStageList wraps many EncoreStage records in one message under field 1. Serializing it
    /// writes each stage as a length-delimited entry in list order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EncoreStageList")]
    public class EncoreStageList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Follows the same get-only rule as the other wrapper lists: never null, filled by
        /// appending during deserialization. Clearing it before a reuse avoids accumulating stages
        /// from earlier reads.
        /// </summary>
        private readonly List<EncoreStage> _list = new List<EncoreStage>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<EncoreStage> list
        {
            get { return _list; }
        }
    }

    /// <summary>
    /// EpFever is a flat record of six long fields numbered 1 to 6, each optional and omitted while
    /// zero. The names id, feature_id, rating and duration also appear in EncoreStage, but under
    /// different numbers, so the two types do not share a wire layout.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EpFever")]
    public class EpFever : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"feature_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        /// <summary>
        /// level is field 3 here. In EncoreStage, field 3 is feature_id, which shows again that
        /// numbers only mean something within one contract.
        /// </summary>
        private long _level = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        private long _rating = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"rating", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rating
        {
            get { return _rating; }
            set { _rating = value; }
        }
        /// <summary>
        /// boost appears only in this type. A value of 0 is never written, so a reader cannot tell
        /// "no boost" apart from a record written before this field existed.
        /// </summary>
        private long _boost = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"boost", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long boost
        {
            get { return _boost; }
            set { _boost = value; }
        }
        private long _duration = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"duration", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
    }

    /// <summary>
    /// EpFeverList wraps a table of EpFever records as one message under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EpFeverList")]
    public class EpFeverList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Get-only and initialized inline like the other wrapper lists, so deserialization appends
        /// EpFever items to it and it is never null.
        /// </summary>
        private readonly List<EpFever> _list = new List<EpFever>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<EpFever> list
        {
            get { return _list; }
        }
    }

    /// <summary>
    /// EpFeverRating is a flat record of nine long fields numbered 1 to 9. Fields 4 to 6 are named
    /// as weights and fields 7 to 9 as values for three tiers (average, good, excellent).
    /// </summary>
    [Serializable, ProtoContract(Name = @"EpFeverRating")]
    public class EpFeverRating : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"feature_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private long _rating = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"rating", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rating
        {
            get { return _rating; }
            set { _rating = value; }
        }
        /// <summary>
        /// average_weight, good_weight and excellent_weight are fields 4, 5 and 6. They pair with
        /// average_val, good_val and excellent_val only by name: nothing in these classes enforces
        /// an order, a sum or a range on them.
        /// </summary>
        private long _average_weight = default(long);
        [ProtoMember(4, IsRequired = false, Name = @"average_weight", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long average_weight
        {
            get { return _average_weight; }
            set { _average_weight = value; }
        }
        private long _good_weight = default(long);
        [ProtoMember(5, IsRequired = false, Name = @"good_weight", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long good_weight
        {
            get { return _good_weight; }
            set { _good_weight = value; }
        }
        private long _excellent_weight = default(long);
        [ProtoMember(6, IsRequired = false, Name = @"excellent_weight", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long excellent_weight
        {
            get { return _excellent_weight; }
            set { _excellent_weight = value; }
        }
        /// <summary>
        /// The value group takes fields 7 to 9 right after the weights. A new tier added later
        /// would have to use field 10 or above, not sit beside its group, because 4 to 9 are taken.
        /// </summary>
        private long _average_val = default(long);
        [ProtoMember(7, IsRequired = false, Name = @"average_val", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long average_val
        {
            get { return _average_val; }
            set { _average_val = value; }
        }
        private long _good_val = default(long);
        [ProtoMember(8, IsRequired = false, Name = @"good_val", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long good_val
        {
            get { return _good_val; }
            set { _good_val = value; }
        }
        private long _excellent_val = default(long);
        [ProtoMember(9, IsRequired = false, Name = @"excellent_val", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long excellent_val
        {
            get { return _excellent_val; }
            set { _excellent_val = value; }
        }
    }

    /// <summary>
    /// EpFeverRatingList wraps a table of EpFeverRating records as one message under field 1. Item
    /// order on the wire follows list order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EpFeverRatingList")]
    public class EpFeverRatingList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Get-only and created inline, so protobuf-net appends decoded ratings to it. It is never
        /// null, and an empty list produces an empty message.
        /// </summary>
        private readonly List<EpFeverRating> _list = new List<EpFeverRating>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<EpFeverRating> list
        {
            get { return _list; }
        }
    }
}
