/*
 * Holds RewardCardProperty entries as repeated protobuf field 1 of one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"RewardCardPropertyList")]
    public class RewardCardPropertyList : IExtensible
    {
        /// <summary>
        /// The list is pre-created and has no setter, so merging data into an existing instance
        /// appends to the entries already there instead of replacing them.
        /// </summary>
        private readonly List<RewardCardProperty> _list = new List<RewardCardProperty>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<RewardCardProperty> list
        {
            get { return _list; }
        }
    }
}
