/*
 * Defines the CardStory protocol-buffer message, which holds four 64-bit integer fields, and a
 * CardStoryList message that carries any number of them. protobuf-net reads and writes both
 * classes through their ProtoMember tags. Each object keeps fields it does not declare in its own
 * extension store, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"CardStory")]
  public class CardStory : IExtensible
  {
    /// <summary>
    /// Created lazily: GetExtensionObject allocates it only when createIfMissing is true. Until
    /// then it stays null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CardStory() {}
    
    private long _uid = default(long);
    /// <summary>
    /// The tag number, not the property name, identifies the field on the wire, so renumbering
    /// breaks existing data. Because the DefaultValue is zero, a zero is never written and an
    /// absent field reads back as zero.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _card_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"card_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    private long _story_id = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    private long _choice_id = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"choice_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long choice_id
    {
      get { return _choice_id; }
      set { _choice_id = value; }
    }
  }
  
  [Serializable, ProtoContract(Name=@"CardStoryList")]
  public class CardStoryList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CardStoryList() {}
    
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded items to it. Reading
    /// into an existing instance appends to the items already there.
    /// </summary>
    private readonly List<Puser.CardStory> _list = new List<Puser.CardStory>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.CardStory> list
    {
      get { return _list; }
    }

  }
  
}
