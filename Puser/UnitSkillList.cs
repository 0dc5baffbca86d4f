/*
 * Wraps any number of UnitSkill messages as repeated field 1, so a whole set can be serialized as
 * one message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Puser
{
  [Serializable()]
  [ProtoContract(Name=@"UnitSkillList")]
  public class UnitSkillList : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    /// <summary>
    /// Getter-only and readonly, so deserialization appends into this existing list; an empty list
    /// writes nothing.
    /// </summary>
    private readonly List<Puser.UnitSkill> _list = new List<Puser.UnitSkill>();

    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Puser.UnitSkill> list
    {
      get { return _list; }
    }
  }
}
