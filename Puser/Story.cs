/*
 * Stores six optional 64-bit integer fields under tags 1 to 6, with no behaviour of its own.
 * protobuf-net writes each one as a varint and omits any that equal zero. Because zero is both the
 * default and a skipped value, an explicit 0 and a missing field decode to the same object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"Story")]
  public class Story : IExtensible
  {
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject, this holds any input fields whose tags this
    /// class lacks.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public Story() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _story_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"story_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long story_id
    {
      get { return _story_id; }
      set { _story_id = value; }
    }
    private long _status = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The three choice fields are separate members with their own tags rather than a repeated
    /// field, so adding a fourth needs a new property and a new, unused tag number.
    /// </summary>
    private long _choice_1 = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"choice_1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long choice_1
    {
      get { return _choice_1; }
      set { _choice_1 = value; }
    }
    private long _choice_2 = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"choice_2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long choice_2
    {
      get { return _choice_2; }
      set { _choice_2 = value; }
    }
    private long _choice_3 = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"choice_3", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long choice_3
    {
      get { return _choice_3; }
      set { _choice_3 = value; }
    }
  }
  
}
