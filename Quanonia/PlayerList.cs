/*
 * Wraps a repeated list of Player records as a protobuf-net message under tag 1, keeping unknown
 * fields through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PlayerList")]
    public class PlayerList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Getter-only, so deserializing adds entries into this existing list.
        /// </summary>
        private readonly List<Player> _list = new List<Player>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Player> list
        {
          get { return _list; }
        }

      }

}
