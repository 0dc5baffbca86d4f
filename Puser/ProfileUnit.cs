using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"ProfileUnit")]
    public class ProfileUnit : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _idx = default(long);
        /// <summary>
        /// A null card is omitted from field 2, so after decoding a unit can have an idx but no
        /// card. Callers must check card before reading its values.
        /// </summary>
        private ProfileCard _card = null;
        public ProfileUnit() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ProfileCard card
        {
            get { return _card; }
            set { _card = value; }
        }
    }
}
