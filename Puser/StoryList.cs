/*
 * Packs Story records into one message, with one tag-1 entry per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"StoryList")]
  public class StoryList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public StoryList() {}
    
    /// <summary>
    /// The field is readonly, so the reference never changes; an empty list produces no output and
    /// decodes back to an empty list, not null.
    /// </summary>
    private readonly List<Puser.Story> _list = new List<Puser.Story>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.Story> list
    {
      get { return _list; }
    }

  }
  
}
