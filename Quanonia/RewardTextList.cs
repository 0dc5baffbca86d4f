/*
 * Holds RewardText entries as repeated field 1. An empty list writes no bytes, and an empty
 * message decodes back to an empty list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RewardTextList")]
    public class RewardTextList : IExtensible
    {
        private readonly List<RewardText> _list = new List<RewardText>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<RewardText> list
        {
            get { return _list; }
        }
    }
}
