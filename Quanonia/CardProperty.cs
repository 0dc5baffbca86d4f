/*
 * Holds one card property row as a protobuf message. It carries numeric ids, a score range, one
 * double coefficient and two passive skill id/growth pairs. Each is a plain get/set property bound
 * to a fixed field number. Values equal to their default of zero are left off the wire, and a
 * missing field reads back as zero, so zero and absent look the same. Fields the class does not
 * declare are kept in the extension object, so they survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardProperty")]
    public class CardProperty : IExtensible
    {
        private long _id = default(long);
        private long _card_id = default(long);
        private long _awakening_type = default(long);
        private long _score_attribute = default(long);
        private long _min_score = default(long);
        private long _max_score = default(long);
        private double _socre_coefficient = default(double);
        private long _active_skill_id = default(long);
        private long _passive_skill_id_no1 = default(long);
        private long _passive_skill_growth_id_no1 = default(long);
        private long _passive_skill_id_no2 = default(long);
        private long _passive_skill_growth_id_no2 = default(long);
        /// <summary>
        /// Created lazily, and only when the serializer has undeclared fields to keep.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit so it stays off the public surface. When createIfMissing is false, no store is
        /// created, and the result can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Field numbers 1 to 12 are the wire contract. Renumbering or reusing one makes stored
        /// data decode into the wrong property. TwosComplement writes a plain varint, so a value of
        /// -1 costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"card_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"awakening_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long awakening_type
        {
            get { return _awakening_type; }
            set { _awakening_type = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"score_attribute", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long score_attribute
        {
            get { return _score_attribute; }
            set { _score_attribute = value; }
        }
        /// <summary>
        /// The setters do no checking, so nothing here keeps min_score at or below max_score.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"min_score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long min_score
        {
            get { return _min_score; }
            set { _min_score = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"max_score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long max_score
        {
            get { return _max_score; }
            set { _max_score = value; }
        }
        /// <summary>
        /// This is the only floating-point member; every other value in the row is a long.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name=@"socre_coefficient", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double socre_coefficient
        {
            get { return _socre_coefficient; }
            set { _socre_coefficient = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"active_skill_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long active_skill_id
        {
            get { return _active_skill_id; }
            set { _active_skill_id = value; }
        }
        /// <summary>
        /// The passive skills come as pairs: fields 9 and 10 form the first slot, and fields 11 and
        /// 12 form the second.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"passive_skill_id_no1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long passive_skill_id_no1
        {
            get { return _passive_skill_id_no1; }
            set { _passive_skill_id_no1 = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"passive_skill_growth_id_no1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long passive_skill_growth_id_no1
        {
            get { return _passive_skill_growth_id_no1; }
            set { _passive_skill_growth_id_no1 = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"passive_skill_id_no2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long passive_skill_id_no2
        {
            get { return _passive_skill_id_no2; }
            set { _passive_skill_id_no2 = value; }
        }
        [ProtoMember(12, IsRequired=false, Name=@"passive_skill_growth_id_no2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long passive_skill_growth_id_no2
        {
            get { return _passive_skill_growth_id_no2; }
            set { _passive_skill_growth_id_no2 = value; }
        }
    }
}
