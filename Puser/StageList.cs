/*
 * Wraps Stage records as a repeated message field under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"StageList")]
  public class StageList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public StageList() {}
    
    /// <summary>
    /// There is no setter, so callers and the deserializer work on this one list; reading the same
    /// bytes into it twice duplicates the entries.
    /// </summary>
    private readonly List<Puser.Stage> _list = new List<Puser.Stage>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.Stage> list
    {
      get { return _list; }
    }

  }
  
}
