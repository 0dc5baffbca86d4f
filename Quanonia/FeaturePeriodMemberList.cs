/*
 * Groups FeaturePeriodMember messages as repeated field 1 so they serialize together. The list
 * exists from construction, is never null, and is populated in place on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeaturePeriodMemberList")]
    public class FeaturePeriodMemberList : IExtensible
    {
        private readonly List<FeaturePeriodMember> _list = new List<FeaturePeriodMember>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeaturePeriodMember> list
        {
            get { return _list; }
        }
    }
}
