/*
 * Wraps a list of Multilingual entries as a protobuf-net message whose only field, tag 1, carries
 * every entry as a repeated item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"MultilingualList")]
    public class MultilingualList : IExtensible
    {
    
        /// <summary>
        /// Holds fields this contract does not know so they are written back out after a read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Created once and exposed without a setter, so deserializing adds into this list instead
        /// of replacing it.
        /// </summary>
        private readonly List<Multilingual> _list = new List<Multilingual>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Multilingual> list
        {
          get { return _list; }
        }

      }

}
