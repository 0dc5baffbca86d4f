/*
 * Carries BbsTerm records as a repeated nested message under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"BbsTermList")]
    public class BbsTermList : IExtensible
    {
        /// <summary>
        /// The list instance is fixed: deserializing appends to it, and an empty list writes
        /// nothing and decodes back to an empty list.
        /// </summary>
        private readonly List<BbsTerm> _list = new List<BbsTerm>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<BbsTerm> list
        {
            get { return _list; }
        }
    }
}
