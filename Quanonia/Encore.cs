/*
 * Holds one encore row as thirteen longs in a protobuf message. It has an id, feature_id and type,
 * a name text id and an appearance time. Six reward ids cover first clear, S rank, clear and three
 * drop slots. Two experience amounts follow. All members are plain get/set properties with no
 * cross-checks, and a zero reward id looks the same as an absent one. Unknown fields survive a
 * round trip through the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Encore")]
    public class Encore : IExtensible
    {
        /// <summary>
        /// Fields 1 to 5 identify and describe the row. Fields 6 to 11 are reward references, and
        /// fields 12 and 13 are experience amounts.
        /// </summary>
        private long _id = default(long);
        private long _feature_id = default(long);
        private long _type = default(long);
        /// <summary>
        /// This holds an id, not the text itself. Looking up the display string happens elsewhere.
        /// </summary>
        private long _name_text_id = default(long);
        /// <summary>
        /// Stored as a long, unlike the string times in EncoreFever, so the two cannot be compared
        /// without converting one of them.
        /// </summary>
        private long _appearance_time = default(long);
        /// <summary>
        /// Each reward slot is its own field, so the setters never require that any slot is filled.
        /// </summary>
        private long _firstclear_reward_id = default(long);
        private long _rank_s_reward_id = default(long);
        private long _clear_reward_id = default(long);
        /// <summary>
        /// The three drop slots are numbered consecutively as fields 9, 10 and 11. A fourth slot
        /// would need a new number above 13, not a shift.
        /// </summary>
        private long _drop_reward1_id = default(long);
        private long _drop_reward2_id = default(long);
        private long _drop_reward3_id = default(long);
        /// <summary>
        /// exp and card_exp are separate amounts, and neither is derived from the other here.
        /// </summary>
        private long _exp = default(long);
        private long _card_exp = default(long);
        /// <summary>
        /// Lazily created store for undeclared fields, returned through the explicit interface
        /// method below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"name_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long name_text_id
        {
            get { return _name_text_id; }
            set { _name_text_id = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"appearance_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long appearance_time
        {
            get { return _appearance_time; }
            set { _appearance_time = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"firstclear_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long firstclear_reward_id
        {
            get { return _firstclear_reward_id; }
            set { _firstclear_reward_id = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"rank_s_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rank_s_reward_id
        {
            get { return _rank_s_reward_id; }
            set { _rank_s_reward_id = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"clear_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long clear_reward_id
        {
            get { return _clear_reward_id; }
            set { _clear_reward_id = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"drop_reward1_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long drop_reward1_id
        {
            get { return _drop_reward1_id; }
            set { _drop_reward1_id = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"drop_reward2_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long drop_reward2_id
        {
            get { return _drop_reward2_id; }
            set { _drop_reward2_id = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"drop_reward3_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long drop_reward3_id
        {
            get { return _drop_reward3_id; }
            set { _drop_reward3_id = value; }
        }
        [ProtoMember(12, IsRequired=false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [ProtoMember(13, IsRequired=false, Name=@"card_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_exp
        {
            get { return _card_exp; }
            set { _card_exp = value; }
        }
    }
}
