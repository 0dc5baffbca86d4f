/*
 * Wraps a repeated field 1 of CardLearnReward entries. The readonly list behind the getter-only
 * property is filled in place during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardLearnRewardList")]
    public class CardLearnRewardList : IExtensible
    {
        private readonly List<CardLearnReward> _list = new List<CardLearnReward>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardLearnReward> list
        {
            get { return _list; }
        }
    }
}
