/*
 * Holds one row of eighteen long-valued fields as a protobuf-net message, with tags 1 through 18
 * in declaration order. Every field starts at 0 and carries a matching DefaultValue of 0. A zero
 * is therefore left off the wire and an absent field reads back as 0, so readers cannot tell the
 * two apart.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Boost")]
    public class Boost : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        private long _card_id = default(long);
        private long _value = default(long);
        private long _lb1 = default(long);
        private long _lb2 = default(long);
        private long _lb3 = default(long);
        private long _lb4 = default(long);
        private long _tokimeki = default(long);
        private long _kirameki = default(long);
        private long _unit = default(long);
        private long _leader = default(long);
        private long _r1 = default(long);
        private long _r2 = default(long);
        private long _r3 = default(long);
        private long _r4 = default(long);
        private long _r5 = default(long);
        private long _reward_card = default(long);
        /// <summary>
        /// Holds fields read from the wire whose tags match no member here. protobuf-net writes
        /// them back on serialization, so they are not lost when this object is saved again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// TwosComplement writes the long as a plain varint: small positive values take one or two
        /// bytes, while any negative value takes ten. Switching to ZigZag would change how old data
        /// decodes; for example, a stored 2 would read back as 1.
        /// </summary>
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
        [ProtoMember(3, IsRequired=false, Name=@"card_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        /// <summary>
        /// In the setter below, the right-hand value is the setter's implicit parameter, not this
        /// property. The assignment therefore stores the incoming number and does not recurse.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// lb1 through lb4 follow one pattern on tags 5 to 8. Each is independent, and nothing here
        /// links or orders their values.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"lb1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb1
        {
            get { return _lb1; }
            set { _lb1 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"lb2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb2
        {
            get { return _lb2; }
            set { _lb2 = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"lb3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb3
        {
            get { return _lb3; }
            set { _lb3 = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"lb4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lb4
        {
            get { return _lb4; }
            set { _lb4 = value; }
        }
        /// <summary>
        /// tokimeki and kirameki have no range checks, so any long, including a negative one, is
        /// accepted and stored as given.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"tokimeki", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long tokimeki
        {
            get { return _tokimeki; }
            set { _tokimeki = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"kirameki", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long kirameki
        {
            get { return _kirameki; }
            set { _kirameki = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"unit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        [ProtoMember(12, IsRequired=false, Name=@"leader", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        [ProtoMember(13, IsRequired=false, Name=@"r1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long r1
        {
            get { return _r1; }
            set { _r1 = value; }
        }
        [ProtoMember(14, IsRequired=false, Name=@"r2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long r2
        {
            get { return _r2; }
            set { _r2 = value; }
        }
        [ProtoMember(15, IsRequired=false, Name=@"r3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long r3
        {
            get { return _r3; }
            set { _r3 = value; }
        }
        /// <summary>
        /// From r4 onward the tags exceed 15, so each field key takes two bytes on the wire instead
        /// of one.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name=@"r4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long r4
        {
            get { return _r4; }
            set { _r4 = value; }
        }
        [ProtoMember(17, IsRequired=false, Name=@"r5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long r5
        {
            get { return _r5; }
            set { _r5 = value; }
        }
        /// <summary>
        /// reward_card has the highest tag, 18, so protobuf-net writes it after every other member.
        /// </summary>
        [ProtoMember(18, IsRequired=false, Name=@"reward_card", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_card
        {
            get { return _reward_card; }
            set { _reward_card = value; }
        }
    }
}
