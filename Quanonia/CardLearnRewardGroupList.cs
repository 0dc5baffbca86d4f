/*
 * Wraps a repeated field 1 of CardLearnRewardGroup entries. Decoding adds to the list created at
 * construction, so its order follows the order of entries on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardLearnRewardGroupList")]
    public class CardLearnRewardGroupList : IExtensible
    {
        private readonly List<CardLearnRewardGroup> _list = new List<CardLearnRewardGroup>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardLearnRewardGroup> list
        {
            get { return _list; }
        }
    }
}
