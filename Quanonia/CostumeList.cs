/*
 * Wraps a sequence of Costume rows as a single protobuf message in repeated field 1, alongside the
 * other list wrappers here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CostumeList")]
    public class CostumeList : IExtensible
    {
        /// <summary>
        /// Always present; reading into a reused instance appends rows.
        /// </summary>
        private readonly List<Costume> _list = new List<Costume>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Costume> list
        {
            get { return _list; }
        }
    }
}
