/*
 * Wraps a list of VipContinueReward messages as repeated field 1 so the whole set serializes as
 * one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VipContinueRewardList")]
    public class VipContinueRewardList : IExtensible
    {
        /// <summary>
        /// Never null; a deserialize appends to whatever this list already holds.
        /// </summary>
        private readonly List<VipContinueReward> _list = new List<VipContinueReward>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<VipContinueReward> list
        {
            get { return _list; }
        }
    }
}
