/*
 * Defines the Chapter message, which holds three 64-bit integer fields, and the ChapterList
 * message that repeats it in field 1. Both classes are serialized by protobuf-net from their
 * ProtoMember tags, and each keeps unrecognised fields in its extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"Chapter")]
  public class Chapter : IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they can be
    /// written out again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public Chapter() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _chapter_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private long _status = default(long);
    /// <summary>
    /// TwosComplement writes the value as a plain varint. Zero takes one byte but is omitted
    /// because it equals the default, while -1 takes ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
  }
  
  [Serializable, ProtoContract(Name=@"ChapterList")]
  public class ChapterList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public ChapterList() {}
    
    /// <summary>
    /// Readonly, so deserializing merges into the list instead of replacing it. Items keep their
    /// wire order.
    /// </summary>
    private readonly List<Puser.Chapter> _list = new List<Puser.Chapter>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.Chapter> list
    {
      get { return _list; }
    }

  }
  
}
