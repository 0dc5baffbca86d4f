/*
 * Describes one record with integers for uid, idx, layout_id and theme_id and strings for title
 * and card_ids, under tags 1 to 6. Every member is optional with a default of zero or the empty
 * string. protobuf-net drops those defaults when writing, so a reader cannot tell an unset field
 * from one set to its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"CollectionPage")]
  public class CollectionPage : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public CollectionPage() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// No check here keeps idx unique, positive, or in step with the order in which pages arrive in
    /// a list.
    /// </summary>
    private long _idx = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private string _title = "";
    [ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private long _layout_id = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"layout_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long layout_id
    {
      get { return _layout_id; }
      set { _layout_id = value; }
    }
    private long _theme_id = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"theme_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long theme_id
    {
      get { return _theme_id; }
      set { _theme_id = value; }
    }
    /// <summary>
    /// This is one string, not a repeated field; the class neither splits nor validates it.
    /// </summary>
    private string _card_ids = "";
    [ProtoMember(6, IsRequired = false, Name=@"card_ids", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string card_ids
    {
      get { return _card_ids; }
      set { _card_ids = value; }
    }
  }
  
}
