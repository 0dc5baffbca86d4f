/*
 * Holds Reward entries as repeated field 1, so a whole reward collection serializes as one
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RewardList")]
    public class RewardList : IExtensible
    {
        private readonly List<Reward> _list = new List<Reward>();
        private IExtension extensionObject;
        /// <summary>
        /// Creates the extension store only when createIfMissing is true; otherwise this can return
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Reward> list
        {
            get { return _list; }
        }
    }
}
