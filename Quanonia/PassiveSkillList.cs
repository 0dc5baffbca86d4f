/*
 * Wraps a repeated list of PassiveSkill records as a protobuf-net message under tag 1, with
 * unknown fields kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PassiveSkillList")]
    public class PassiveSkillList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Getter-only and readonly, so deserialization appends to this list rather than assigning
        /// a new one.
        /// </summary>
        private readonly List<PassiveSkill> _list = new List<PassiveSkill>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<PassiveSkill> list
        {
          get { return _list; }
        }

      }

}
