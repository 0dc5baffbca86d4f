/*
 * Wraps a sequence of Encore rows as a single protobuf message in repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"EncoreList")]
    public class EncoreList : IExtensible
    {
        /// <summary>
        /// Never null, and never replaced by the serializer, which adds entries to it.
        /// </summary>
        private readonly List<Encore> _list = new List<Encore>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Encore> list
        {
            get { return _list; }
        }
    }
}
