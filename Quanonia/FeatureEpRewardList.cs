/*
 * Wraps a sequence of FeatureEpReward records as a single protobuf message in repeated field 1.
 * Its structure matches the other list wrappers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureEpRewardList")]
    public class FeatureEpRewardList : IExtensible
    {
        /// <summary>
        /// Readonly and created eagerly. Repeated reads into the same instance append records.
        /// </summary>
        private readonly List<FeatureEpReward> _list = new List<FeatureEpReward>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureEpReward> list
        {
            get { return _list; }
        }
    }
}
