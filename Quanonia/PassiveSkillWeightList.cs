/*
 * Wraps a repeated list of PassiveSkillWeight entries as a protobuf-net message under tag 1, with
 * unknown fields kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"PassiveSkillWeightList")]
    public class PassiveSkillWeightList : IExtensible
    {
    
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }      
        /// <summary>
        /// Readonly with no setter, so protobuf-net fills this same instance and reading into a
        /// used object appends.
        /// </summary>
        private readonly List<PassiveSkillWeight> _list = new List<PassiveSkillWeight>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<PassiveSkillWeight> list
        {
          get { return _list; }
        }

      }

}
