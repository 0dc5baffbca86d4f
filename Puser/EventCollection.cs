using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Puser
{
    [Serializable, ProtoContract(Name=@"EventCollection")]
    public class EventCollection : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _ep = default(long);
        /// <summary>
        /// The list is created once and exposed get-only, so deserializing appends decoded entries
        /// to this same list instead of replacing it. An empty list writes nothing for field 2 and
        /// decodes back as empty, never null.
        /// </summary>
        private readonly List<EventCollectionItem> _item = new List<EventCollectionItem>();
        public EventCollection() {}
        
        [ProtoMember(1, IsRequired = false, Name=@"ep", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ep
        {
            get { return _ep; }
            set { _ep = value; }
        }
        [ProtoMember(2, Name=@"item", DataFormat = DataFormat.Default)]
        public List<EventCollectionItem> item
        {
            get { return _item; }
        }
    }
}
