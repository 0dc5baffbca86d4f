/*
 * Wraps a sequence of ContinuationBonus rows as a single protobuf message in repeated field 1.
 * Each row is encoded as its own embedded message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"ContinuationBonusList")]
    public class ContinuationBonusList : IExtensible
    {
        /// <summary>
        /// Getter-only by design of the serializer contract: it fills this existing list instead of
        /// assigning a new one.
        /// </summary>
        private readonly List<ContinuationBonus> _list = new List<ContinuationBonus>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<ContinuationBonus> list
        {
            get { return _list; }
        }
    }
}
