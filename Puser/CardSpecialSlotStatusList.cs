/*
 * Wraps a repeated CardSpecialSlotStatus field under tag 1, so a whole set of those records
 * travels as one message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"CardSpecialSlotStatusList")]
  public class CardSpecialSlotStatusList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CardSpecialSlotStatusList() {}
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills this same instance while
    /// reading; reading into an existing object appends to it.
    /// </summary>
    private readonly List<Puser.CardSpecialSlotStatus> _list = new List<Puser.CardSpecialSlotStatus>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.CardSpecialSlotStatus> list
    {
      get { return _list; }
    }

  }
  
}
