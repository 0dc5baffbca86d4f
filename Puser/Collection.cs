/*
 * Stores one record of two integers and two strings under tags 1 to 5, serialized by protobuf-net
 * with zero and empty-string values left out. The class adds no logic, so the field numbers are
 * the only contract with other code that reads these bytes. Renumbering a member makes previously
 * stored data decode into the wrong property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"Collection")]
  public class Collection : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public Collection() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _page_sort = "";
    [ProtoMember(2, IsRequired = false, Name=@"page_sort", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string page_sort
    {
      get { return _page_sort; }
      set { _page_sort = value; }
    }
    /// <summary>
    /// This is a single string rather than a repeated field, so any list it holds must be split by
    /// its users; this class does not check its contents.
    /// </summary>
    private string _transition_ids = "";
    [ProtoMember(3, IsRequired = false, Name=@"transition_ids", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string transition_ids
    {
      get { return _transition_ids; }
      set { _transition_ids = value; }
    }
    private long _bgm_id = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"bgm_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long bgm_id
    {
      get { return _bgm_id; }
      set { _bgm_id = value; }
    }
    private long _view_count = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"view_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long view_count
    {
      get { return _view_count; }
      set { _view_count = value; }
    }
  }
  
}
