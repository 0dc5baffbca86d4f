using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"SpecialTryProbabilityUp")]
    public class SpecialTryProbabilityUp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Fields 1 and 2 use the same numbers and formats as EventCollectionItem, but the two are
        /// distinct message types. Each zero value is left unwritten, so an entry with all three
        /// values at zero encodes to zero bytes and decodes back to zeros. For example, item_id 5
        /// costs two bytes: one tag byte and one value byte.
        /// </summary>
        private long _item_id = default(long);
        private long _quantity = default(long);
        private long _item_type = default(long);
    
        public SpecialTryProbabilityUp() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"item_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_type
        {
            get { return _item_type; }
            set { _item_type = value; }
        }
    }
}
