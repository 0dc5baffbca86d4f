/*
 * Wraps a sequence of CardPremium records as a single protobuf message in repeated field 1, so a
 * whole table can be read or written in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardPremiumList")]
    public class CardPremiumList : IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the list is never null. Reading data into an existing
        /// instance adds entries rather than replacing them.
        /// </summary>
        private readonly List<CardPremium> _list = new List<CardPremium>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<CardPremium> list
        {
            get { return _list; }
        }
    }
}
