/*
 * Bundles Chapter messages into one repeated field, tag 1, in list order, so a whole set of
 * chapters can be serialized or read in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChapterList")]
    public class ChapterList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Never null and never replaced; reading into an instance that already holds chapters
        /// appends the new ones, so existing items must be cleared beforehand to get only the
        /// decoded set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Chapter> _list = new global::System.Collections.Generic.List<Chapter>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Chapter> list
        {
            get { return _list; }
        }
    }
}
