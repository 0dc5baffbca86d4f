/*
 * Wraps a repeated field 1 of CardGrowthReward entries. protobuf-net appends each decoded entry to
 * the readonly list behind the getter-only property.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardGrowthRewardList")]
    public class CardGrowthRewardList : IExtensible
    {
        private readonly List<CardGrowthReward> _list = new List<CardGrowthReward>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardGrowthReward> list
        {
            get { return _list; }
        }
    }
}
