/*
 * Wraps a sequence of EncoreAppear rules as a single protobuf message in repeated field 1, one
 * embedded message per rule.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"EncoreAppearList")]
    public class EncoreAppearList : IExtensible
    {
        /// <summary>
        /// Getter-only and readonly, so the serializer and callers share this single list.
        /// </summary>
        private readonly List<EncoreAppear> _list = new List<EncoreAppear>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<EncoreAppear> list
        {
            get { return _list; }
        }
    }
}
