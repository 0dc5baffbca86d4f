/*
 * Bundles CollectionPage records into one message with a single repeated field under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"CollectionPageList")]
  public class CollectionPageList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CollectionPageList() {}
    
    /// <summary>
    /// The field is read-only, so the instance lives as long as its owner, and deserializing into
    /// an existing object appends pages after any already present.
    /// </summary>
    private readonly List<Puser.CollectionPage> _list = new List<Puser.CollectionPage>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.CollectionPage> list
    {
      get { return _list; }
    }

  }
  
}
