/*
 * Carries one user's record: seven 64-bit numbers and two strings, nickname and comment, under
 * protobuf tags 1 to 9. Each member starts at zero or an empty string and is omitted from the
 * output while it still holds that value. As a result, a reader cannot tell a field set to zero or
 * "" from one never set. The class only stores values; its setters apply no checks or ranges.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VirtualUser")]
    public class VirtualUser : IExtensible
    {
        private long _uid = default(long);
        private long _level = default(long);
        /// <summary>
        /// Strings start empty rather than null, matching their DefaultValue, so an untouched
        /// instance writes no string fields at all.
        /// </summary>
        private string _nickname = "";
        private string _comment = "";
        private long _card_id = default(long);
        private long _card_property_id = default(long);
        private long _card_level = default(long);
        private long _active_skill_level = default(long);
        private long _player_title_id = default(long);
        /// <summary>
        /// Holds fields read from the wire that match none of tags 1 to 9, so they survive a
        /// read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Only the tag number goes on the wire, not the property name. Renaming a property keeps
        /// old data readable, but changing a tag number breaks it.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// DataFormat.Default writes a string as length-prefixed UTF-8. For example, a 5-letter
        /// ASCII nickname costs one key byte, one length byte and 5 data bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"comment", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"card_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"card_property_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_property_id
        {
            get { return _card_property_id; }
            set { _card_property_id = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"card_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long card_level
        {
            get { return _card_level; }
            set { _card_level = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"active_skill_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long active_skill_level
        {
            get { return _active_skill_level; }
            set { _active_skill_level = value; }
        }
        /// <summary>
        /// Tag 9 still fits a one-byte key, since (9 &lt;&lt; 3) = 72 is below 128; every tag from
        /// 1 to 15 does.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"player_title_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long player_title_id
        {
            get { return _player_title_id; }
            set { _player_title_id = value; }
        }
    }
}
