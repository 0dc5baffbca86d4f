/*
 * Holds FeatureRankingReward messages as repeated field 1 of one protobuf-net message. The
 * readonly list is never null, and deserialization appends entries into it in wire order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureRankingRewardList")]
    public class FeatureRankingRewardList : IExtensible
    {
        private readonly List<FeatureRankingReward> _list = new List<FeatureRankingReward>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<FeatureRankingReward> list
        {
            get { return _list; }
        }
    }
}
