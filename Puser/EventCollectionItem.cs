using System;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"EventCollectionItem")]
    public class EventCollectionItem : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _item_id = default(long);
        private long _quantity = default(long);
    
        public EventCollectionItem() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        /// <summary>
        /// With TwosComplement, a negative quantity such as -1 costs ten bytes on the wire, while
        /// 300 costs two. A quantity of zero matches the DefaultValue and is omitted entirely.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
    }
}
