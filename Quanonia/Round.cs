/*
 * Describes one round as nine optional 64-bit integers under protobuf tags 1 to 9, with no logic
 * beyond get and set. Each value is written as a plain varint and skipped when it equals 0, its
 * default. As a result, a reader cannot tell a stored 0 from an absent field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Round")]
    public class Round : IExtensible
    {
        /// <summary>
        /// Every backing field starts at 0 to agree with its DefaultValue attribute. If an
        /// initializer differed, a 0 skipped on write would read back as that initializer instead.
        /// </summary>
        private long _id = default(long);
        private long _type = default(long);
        private long _profile = default(long);
        private long _shadow = default(long);
        private long _stage_id = default(long);
        private long _puzzle_id = default(long);
        private long _background = default(long);
        private long _bgm_text_id = default(long);
        private long _popratio_id = default(long);
        /// <summary>
        /// Holds fields with tags this class does not declare, so they survive a read followed by a
        /// write.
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
        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"profile", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"shadow", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long shadow
        {
            get { return _shadow; }
            set { _shadow = value; }
        }
        /// <summary>
        /// The varint key for tag 5 is (5 &lt;&lt; 3) | 0 = 40, so a stage_id of 300 goes out as
        /// 0x28 followed by the two bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"puzzle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long puzzle_id
        {
            get { return _puzzle_id; }
            set { _puzzle_id = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"background", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long background
        {
            get { return _background; }
            set { _background = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"bgm_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long bgm_text_id
        {
            get { return _bgm_text_id; }
            set { _bgm_text_id = value; }
        }
        /// <summary>
        /// Tag 9 is the highest here, so a new member needs tag 10 or above. Reusing a tag would
        /// make older data decode into the wrong property.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"popratio_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long popratio_id
        {
            get { return _popratio_id; }
            set { _popratio_id = value; }
        }
    }
}
