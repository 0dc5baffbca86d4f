/*
 * Lets a collection of FeatureRealIncentiveType messages travel as one protobuf-net message,
 * repeated under tag 1. The list is allocated once, never null, and filled in place on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureRealIncentiveTypeList")]
    public class FeatureRealIncentiveTypeList : IExtensible
    {
        private readonly List<FeatureRealIncentiveType> _list = new List<FeatureRealIncentiveType>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureRealIncentiveType> list
        {
            get { return _list; }
        }
    }
}
