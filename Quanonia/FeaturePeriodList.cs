/*
 * Wraps FeaturePeriod messages in one protobuf-net message under repeated field 1. Its get-only
 * list is never null and is filled in place during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeaturePeriodList")]
    public class FeaturePeriodList : IExtensible
    {
        private readonly List<FeaturePeriod> _list = new List<FeaturePeriod>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeaturePeriod> list
        {
            get { return _list; }
        }
    }
}
