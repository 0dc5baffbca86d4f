/*
 * Collects ChapterTerm messages into a single repeated field under tag 1, preserving list order,
 * so all terms serialize or load together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"ChapterTermList")]
    public class ChapterTermList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Readonly and eagerly created, so list is never null; decoding into an existing instance
        /// adds terms after any already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChapterTerm> _list = new global::System.Collections.Generic.List<ChapterTerm>();
        [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChapterTerm> list
        {
            get { return _list; }
        }
    }
}
