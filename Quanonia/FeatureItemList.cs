/*
 * Carries a whole set of FeatureItem messages as repeated tag 1. The backing list is readonly and
 * never null, so reads append into it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureItemList")]
    public class FeatureItemList : IExtensible
    {
        private readonly List<FeatureItem> _list = new List<FeatureItem>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureItem> list
        {
            get { return _list; }
        }
    }
}
