/*
 * Keeps CollectionLayout messages in a single repeated field, tag 1, in list order, so the full
 * set of layouts can be serialized or read in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"CollectionLayoutList")]
    public class CollectionLayoutList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Created with the object and never reassigned, so list is never null; a read into a
        /// filled instance adds layouts after those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CollectionLayout> _list = new global::System.Collections.Generic.List<CollectionLayout>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionLayout> list
        {
            get { return _list; }
        }
    }
}
