/*
 * Wraps a repeated list of PlayerTitleBanner records as a protobuf-net message under tag 1, with
 * unknown fields kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PlayerTitleBannerList")]
    public class PlayerTitleBannerList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Readonly and getter-only, so protobuf-net adds decoded banners into this list instead of
        /// replacing it.
        /// </summary>
        private readonly List<PlayerTitleBanner> _list = new List<PlayerTitleBanner>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<PlayerTitleBanner> list
        {
          get { return _list; }
        }

      }

}
