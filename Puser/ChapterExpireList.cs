/*
 * Groups ChapterExpire records into a single message whose only field, tag 1, repeats once per
 * element in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"ChapterExpireList")]
  public class ChapterExpireList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public ChapterExpireList() {}
    
    /// <summary>
    /// The reference is read-only, so callers add to or clear this list; duplicates are kept as
    /// they arrive.
    /// </summary>
    private readonly List<Puser.ChapterExpire> _list = new List<Puser.ChapterExpire>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.ChapterExpire> list
    {
      get { return _list; }
    }

  }
  
}
