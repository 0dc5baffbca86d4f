/*
 * Wraps Collection records in one message, with each element written under tag 1 as its own nested
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"CollectionList")]
  public class CollectionList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CollectionList() {}
    
    /// <summary>
    /// The list has only a getter, so protobuf-net adds decoded elements into it; an empty list
    /// writes no bytes at all.
    /// </summary>
    private readonly List<Puser.Collection> _list = new List<Puser.Collection>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.Collection> list
    {
      get { return _list; }
    }

  }
  
}
