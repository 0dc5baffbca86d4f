using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"ProfileCard")]
    public class ProfileCard : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _id = default(long);
        private long _level = default(long);
        private long _active_skill_level = default(long);
        public ProfileCard() {}
        
        /// <summary>
        /// A card with all three values at zero encodes to an empty message but still differs from
        /// a null card. The parent writes the field with zero-length content, and decoding yields a
        /// non-null card.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"active_skill_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long active_skill_level
        {
            get { return _active_skill_level; }
            set { _active_skill_level = value; }
        }
    }
}
