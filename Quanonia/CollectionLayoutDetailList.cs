/*
 * Gathers CollectionLayoutDetail messages into one repeated field under tag 1, preserving list
 * order, so all placements for every layout serialize or load together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"CollectionLayoutDetailList")]
    public class CollectionLayoutDetailList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Readonly and never null; deserializing into an instance that already holds details
        /// appends to them instead of starting fresh.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CollectionLayoutDetail> _list = new global::System.Collections.Generic.List<CollectionLayoutDetail>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionLayoutDetail> list
        {
            get { return _list; }
        }
    }
}
