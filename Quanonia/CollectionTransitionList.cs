/*
 * Wraps a sequence of CollectionTransition records as a single protobuf message in repeated field
 * 1. Its structure is identical to the other list wrappers in this namespace.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CollectionTransitionList")]
    public class CollectionTransitionList : IExtensible
    {
        /// <summary>
        /// Never null and never replaced. Repeated reads into the same instance append to it.
        /// </summary>
        private readonly List<CollectionTransition> _list = new List<CollectionTransition>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CollectionTransition> list
        {
            get { return _list; }
        }
    }
}
