/*
 * Holds ChapterText messages as one repeated field, tag 1, in list order, so a whole text table
 * can be serialized or read in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChapterTextList")]
    public class ChapterTextList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Getter-only and never null; callers modify it in place, and deserializing appends
        /// entries rather than replacing the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChapterText> _list = new global::System.Collections.Generic.List<ChapterText>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChapterText> list
        {
            get { return _list; }
        }
    }
}
