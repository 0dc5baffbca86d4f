/*
 * Holds UnitSkillRarity entries as repeated protobuf field 1, one submessage each, so the set is
 * read or written in one call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitSkillRarityList")]
    public class UnitSkillRarityList : IExtensible
    {
        private readonly List<UnitSkillRarity> _list = new List<UnitSkillRarity>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<UnitSkillRarity> list
        {
            get { return _list; }
        }
    }
}
