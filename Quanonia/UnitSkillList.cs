/*
 * Holds UnitSkill entries as repeated field 1. The list is readonly and never null, and decoding
 * appends to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitSkillList")]
    public class UnitSkillList : IExtensible
    {
        private readonly List<UnitSkill> _list = new List<UnitSkill>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<UnitSkill> list
        {
            get { return _list; }
        }
    }
}
