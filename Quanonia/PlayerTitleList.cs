/*
 * Wraps a repeated list of PlayerTitle records as a protobuf-net message under tag 1, keeping
 * unknown fields through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PlayerTitleList")]
    public class PlayerTitleList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Has no setter, so deserialization appends to this list; reading into a filled instance
        /// adds to it.
        /// </summary>
        private readonly List<PlayerTitle> _list = new List<PlayerTitle>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<PlayerTitle> list
        {
          get { return _list; }
        }

      }

}
