/*
 * Wraps a repeated list of NgWord entries as a protobuf-net message under tag 1, keeping unknown
 * fields through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"NgWordList")]
    public class NgWordList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Has no setter, so deserialization appends entries to this same list; reading into a
        /// filled instance adds to it.
        /// </summary>
        private readonly List<NgWord> _list = new List<NgWord>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<NgWord> list
        {
          get { return _list; }
        }

      }

}
