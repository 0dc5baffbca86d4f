/*
 * Carries two 64-bit integers and a string under tags 1 to 3, each optional and omitted from the
 * encoded bytes when it holds its default of zero or the empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"ChapterExpire")]
  public class ChapterExpire : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public ChapterExpire() {}
    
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
    /// <summary>
    /// The time arrives and stays as text; nothing here parses or checks it, so whatever format the
    /// sender used passes through unchanged.
    /// </summary>
    private string _expires_at = "";
    [ProtoMember(3, IsRequired = false, Name=@"expires_at", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string expires_at
    {
      get { return _expires_at; }
      set { _expires_at = value; }
    }
  }
  
}
