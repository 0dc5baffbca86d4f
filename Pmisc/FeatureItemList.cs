/*
 * Carries a repeated tag-1 field of FeatureItem messages, so a set of items moves as one protobuf
 * message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureItemList")]
    public class FeatureItemList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// The list cannot be swapped out. Reading adds to it, so reusing an instance for a second
        /// read keeps the earlier items.
        /// </summary>
        private readonly List<FeatureItem> _list = new List<FeatureItem>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureItem> list
        {
            get { return _list; }
        }
    }

}
