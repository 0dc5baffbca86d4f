/*
 * Wraps CollectionBgm messages in one repeated field under tag 1, keeping list order, so the whole
 * set serializes or loads as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"CollectionBgmList")]
    public class CollectionBgmList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Readonly and created with the object, so list is never null; reading into a filled
        /// instance appends the decoded entries after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CollectionBgm> _list = new global::System.Collections.Generic.List<CollectionBgm>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CollectionBgm> list
        {
            get { return _list; }
        }
    }
}
