/*
 * Wraps a repeated list of OfferWall records as a protobuf-net message under tag 1, with unknown
 * fields kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"OfferWallList")]
    public class OfferWallList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Readonly and getter-only, so protobuf-net adds decoded items to this instance; it starts
        /// empty, never null.
        /// </summary>
        private readonly List<OfferWall> _list = new List<OfferWall>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<OfferWall> list
        {
          get { return _list; }
        }

      }

}
