/*
 * Carries one record of six integer ids and three date strings as a protobuf-net message on tags 1
 * through 9. Each field's initializer matches its DefaultValue attribute. As a result, members
 * left at zero or the empty string are not written, and a message lacking them reads back the same
 * values. Tags that match no member go to the lazily created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BirthFestival")]
    public class BirthFestival : IExtensible
    {
        private long _id = default(long);
        private long _member_id = default(long);
        private long _seq_id = default(long);
        private long _gacha_id = default(long);
        private long _eve_reward_id = default(long);
        private long _reward_id = default(long);
        /// <summary>
        /// The three dates are plain strings. Nothing in this class parses them or checks their
        /// format or their order, so any text round-trips unchanged.
        /// </summary>
        private string _eve_date = "";
        private string _open_date = "";
        private string _close_date = "";
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so a
        /// message with no unknown fields never allocates one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Renumbering or reusing a
        /// tag breaks reading data written with the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"gacha_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"eve_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long eve_reward_id
        {
            get { return _eve_reward_id; }
            set { _eve_reward_id = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"eve_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string eve_date
        {
            get { return _eve_date; }
            set { _eve_date = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
