/*
 * Serializes a list of FeatureHowto messages as repeated field 1. The list is created once and is
 * never null, and protobuf-net fills it in place because the property has no setter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureHowtoList")]
    public class FeatureHowtoList : IExtensible
    {
        private readonly List<FeatureHowto> _list = new List<FeatureHowto>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureHowto> list
        {
            get { return _list; }
        }
    }
}
